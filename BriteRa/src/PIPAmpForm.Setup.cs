/*
 * Builds the per-channel amplifier settings panel for a device node. The constructor sets the
 * title from the channel number, loads channel-2 label backgrounds, and shows or hides controls by
 * amp type. It then binds each control to its device value IDs, links the controls to the node's
 * first virtual device, sets up help and marks controls for custom conversion. The IsItech flag
 * drives parallel branches in SetVisible, SetBackImage, InitSVIDs and InitConvertToCustom, so a
 * control added to one branch usually needs matching handling in the others. The name and address
 * handlers append the title suffix again after their base handler.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using PelmeFen;

namespace BriteRa
{
	/// <summary>
	/// a panel for the Amp setup 
	/// </summary>
	public partial class PIPAmpForm : MelroTo
	{
		public PIPAmpForm(Node node, int InputNr)
			: base(node)
		{
			// Must run first, because every later step reads or changes designer-created controls.
			InitializeComponent();

			// Only the node's first virtual device is used; it is the object the controls are
			// linked to below.
			TELTANEX.VALRIBEX.Storage.Object myObject = node.VirtualDevices[0];
			// fChannel must be set here, before SetBackImage and InitSVIDs, because both read it.
			fChannel = InputNr;

			this.lblTitle.Text = new string[] { TitleCh1, TitleCh2, TitleCh3 }[fChannel - 1] + " Amp Settings";
			this.Text += " Amp Settings";

			// SetBackImage also hides some iTech-only items; SetVisible then writes pnlAutoStandby
			// and pnlThermalLimiter again with the same values, so the order does not change those
			// two.
			SetBackImage();
			SetVisible();

			// IDs are assigned here, before LinkControls connects the controls to myObject.
			InitSVIDs();

			// connect the controls
			this.LinkControls(myObject, this.lm);

			// help
			helpContents = (node as BradeLin).GetHelpFileName(22);

			// The help namespace is read from the "HelpNameSpace" entry of dc and combined with
			// helpFileName and the contents name fetched just above.
			this.SetHelp((string)this.dc["HelpNameSpace"], this.helpFileName, this.helpContents);

			// Runs last, after linking, and uses the same IsItech test as the visibility setup.
			InitConvertToCustom();
		}

		/// <summary>
		/// Gives the Convert action to exactly the controls this form hides for the current amp
		/// type. For iTech these are the auto-standby, thermal-limiter, via-aux,
		/// line-voltage-nominal, rated and report-aux controls; otherwise they are the iTech bridge
		/// and factory-set labels.
		/// </summary>
		private void InitConvertToCustom()
		{
			if (this.IsItech)
			{
				this.pnlAutoStandby.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.pnlThermalLimiter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.lblLineVoltageNominal.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.btnThermalViaAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.btnIOCViaAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.btnLineVoltageViaAux.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.lblRated.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.lblReportAux1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.lblReportAux2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.lblReportAux3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
			}
			else
			{
				this.btnITechBridge.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.lblITechBridge.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.lblFactorySet1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
				this.lblFactorySet2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Convert;
			}
		}

		/// <summary>
		/// Per-channel settings pass fChannel with an ID pair whose numbers differ by 1000
		/// (2001/3001, 2120/3120). Node-wide settings pass one ID (800 to 805). InitializeControl
		/// decides which ID of a pair applies.
		/// </summary>
		private void InitSVIDs()
		{
			// must connect controls
			if (!this.IsItech)	// all but iTech amps
			{
				this.InitializeControl(this.btnAutoStandbyEnable, true, fChannel, 2001, 3001);
				this.InitializeControl(this.spAutoStandbyThreshold, true, fChannel, 2002, 3002);
				this.InitializeControl(this.spAutoStandbyDelay, true, fChannel, 2003, 3003);
				this.InitializeControl(this.btnThermalViaAux, true, fChannel, 2023, 3023);
				this.InitializeControl(this.btnIOCViaAux, true, fChannel, 2014, 3014);
				this.InitializeControl(this.btnThermalEnable, true, fChannel, 2120, 3120);
				this.InitializeControl(this.spThermalThreshold, true, fChannel, 2121, 3121);
				this.InitializeControl(this.cbThermalStepSize, true, fChannel, 2122, 3122);
				this.InitializeControl(this.lblLineVoltageNominal, true, 801);
				this.InitializeControl(this.btnLineVoltageViaAux, true, 805);
			}
			else	// iTech amps only
			{
				// iTech amps bind only this ID 4 here, besides the shared controls below.
				this.InitializeControl(this.btnITechBridge, true, 4);	// dSP amp (iTech amp)
			}

			// The bindings from here on apply to every amp type.
			this.InitializeControl(this.btnAmpEnable, true, fChannel, 2000, 3000);
			this.InitializeControl(this.lblLineVoltageMonitor, true, 800);
			this.InitializeControl(this.btnLineVoltageViaNetwork, true, 804);
			this.InitializeControl(this.spLVMHighLimit, true, 802);
			this.InitializeControl(this.spLVMLowLimit, true, 803);
			this.InitializeControl(this.lblThermalMonitor, true, fChannel, 2020, 3020);
			this.InitializeControl(this.spThermalLevel, true, fChannel, 2021, 3021);
			this.InitializeControl(this.btnThermalViaNetwork, true, fChannel, 2022, 3022);
			this.InitializeControl(this.btnClipElimEnable, true, fChannel, 2110, 3110);
			this.InitializeControl(this.ilIOCMonitor, true, fChannel, 2010, 3010);
			this.InitializeControl(this.spIOCDetectTime, true, fChannel, 2011, 3011);
			this.InitializeControl(this.spIOCCount, true, fChannel, 2012, 3012);
			this.InitializeControl(this.btnIOCViaNetwork, true, fChannel, 2013, 3013);
		}

		/// <summary>
		/// Each line uses IsItech or its negation, so the iTech bridge controls and the non-iTech
		/// auto-standby, thermal-limiter and via-aux controls are never shown together.
		/// </summary>
		private void SetVisible()
		{
			this.pnlAutoStandby.Visible = !this.IsItech;
			this.pnlThermalLimiter.Visible = !this.IsItech;
			this.lblLineVoltageNominal.Visible = !this.IsItech;
			this.btnThermalViaAux.Visible = !this.IsItech;
			this.btnIOCViaAux.Visible = !this.IsItech;
			this.btnLineVoltageViaAux.Visible = !this.IsItech;
			this.btnITechBridge.Visible = this.IsItech;
			this.lblITechBridge.Visible = this.IsItech;
		}

		/// <summary>
		/// Constructs the background images for the form
		/// </summary>
		private void SetBackImage()
		{
			Image myImage;		// image for the imageInfo
			Stream stream = null;
			System.Reflection.Assembly myAssembly = CyriTix.CrownUtils.GetCyriTix();

			// channel 2 needs different background pictures so that the labels stand out on the background
			if (fChannel == 2)
			{
				stream = myAssembly.GetManifestResourceStream("CyriTix.images.Amp_Labels.AutoStandby-CH2.png");
				myImage = Image.FromStream(stream);
				this.lblAutoStandby.BackgroundImageInfo
					= new ImageInfoItem(-1, null, myImage, false, ResType.BackImmageIDs);

				stream = myAssembly.GetManifestResourceStream("CyriTix.images.Amp_Labels.ThermalLimiter-CH2.png");
				myImage = Image.FromStream(stream);
				this.lblThermalLimiter.BackgroundImageInfo
					= new ImageInfoItem(-1, null, myImage, false, ResType.BackImmageIDs);

				stream = myAssembly.GetManifestResourceStream("CyriTix.images.Amp_Labels.ClipEliminator-CH2.png");
				myImage = Image.FromStream(stream);
				this.lblClipEliminator.BackgroundImageInfo
					= new ImageInfoItem(-1, null, myImage, false, ResType.BackImmageIDs);

				stream = myAssembly.GetManifestResourceStream("CyriTix.images.Amp_Labels.ThermalErrors-CH2.png");
				myImage = Image.FromStream(stream);
				this.lblThermalErrors.BackgroundImageInfo
					= new ImageInfoItem(-1, null, myImage, false, ResType.BackImmageIDs);

				stream = myAssembly.GetManifestResourceStream("CyriTix.images.Amp_Labels.ClipErrors-CH2.png");
				myImage = Image.FromStream(stream);
				this.lblClipErrors.BackgroundImageInfo
					= new ImageInfoItem(-1, null, myImage, false, ResType.BackImmageIDs);

				stream = myAssembly.GetManifestResourceStream("CyriTix.images.Amp_Labels.ProtectionSystems-CH2.png");
				myImage = Image.FromStream(stream);
				this.lblProtectionSystems.BackgroundImageInfo
					= new ImageInfoItem(-1, null, myImage, false, ResType.BackImmageIDs);

				stream = myAssembly.GetManifestResourceStream("CyriTix.images.Amp_Labels.ErrorReporting-CH2.png");
				myImage = Image.FromStream(stream);
				this.lblErrorReporting.BackgroundImageInfo
					= new ImageInfoItem(-1, null, myImage, false, ResType.BackImmageIDs);
			}

			// For iTech the limit labels change units by text replacement, so they only change if
			// the designer text contains "%". Factory-set labels are shown in place of the hidden
			// rated and report labels.
			if (this.IsItech)
			{
				this.lblRated.Visible = false;
				this.lblReportAux1.Visible = false;
				this.lblReportAux2.Visible = false;
				this.lblReportAux3.Visible = false;
				this.pnlAutoStandby.Visible = false;
				this.lblFactorySet1.Visible = true;
				this.pnlThermalLimiter.Visible = false;
				this.lblFactorySet2.Visible = true;
				this.lblHighLimit.Text = this.lblHighLimit.Text.Replace("%", "VAC"); ;
				this.lblLowLimit.Text = this.lblLowLimit.Text.Replace("%", "VAC");
			}
			else
				this.lblFactorySet1.Visible = this.lblFactorySet2.Visible = false;
		}

		/// <summary>
		/// When the node name changes we need to change the title for the product form
		/// </summary>
		/// <param name="nd"></param>
		public override void Node_NodeNameChanged(Node nd)
		{
			// Appends the same suffix the constructor adds, after the base handler has handled the
			// new name.
			base.Node_NodeNameChanged(nd);

			this.Text += " Amp Settings";
		}

		/// <summary>
		/// When the node address changes we need to change the title for the product form
		/// </summary>
		/// <param name="nd"></param>
		public override void Node_NodeAddressChanged(Node nd)
		{
			// Same as the name-change handler: the base handler runs first, then the suffix is
			// appended.
			base.Node_NodeAddressChanged(nd);

			this.Text += " Amp Settings";
		}
	}
}
