/*
 * Shows and edits the general settings of an amplifier node: a front-panel lockout button, model,
 * serial and date-code labels, the firmware version, two channel labels and twenty preset names,
 * each with one text box per channel. The node constructor builds the designer controls, gives
 * each bound control a storage reference ID in InitSVIDs, links the controls to the node's first
 * virtual device, and then sets up help. The node name and address change handlers call the base
 * handler and then add the title suffix to the window text again. The parameterless constructor
 * only builds the controls and binds nothing.
 */
#pragma warning disable 1591

namespace BriteRa
{
	#region using directives

	using System;
	using System.ComponentModel;
    using System.Windows.Forms;
	
	using TELTANEX.VALRIBEX.Storage;
	using PelmeFen;

    using TELTANEX.VALRIBEX.Controls;
	
	#endregion

	/// <summary>
	/// The purpose of this form is to provide all the individual control for
	/// a General object device type on an amplifier object node.
	/// </summary>
    internal sealed partial class PIPGeneralFormITECH : MelroTo
	{	 
		#region [ Windows Form Designer generated code ]
		#pragma warning disable 1591

		/// <summary> 
		/// Required designer variable.
		/// </summary>
        private System.ComponentModel.IContainer components;
        private TeltaNexLabel lblNamePreset19;
        private TeltaNexLabel lblPresetName20;
        private TeltaNexLabel lblPresetName19;
        private TeltaNexLabel lblPresetName18;
        private TeltaNexLabel lblPresetName17;
        private TeltaNexLabel lblPresetName16;
        private TeltaNexLabel lblPresetName15;
        private TeltaNexLabel lblPresetName14;
        private TeltaNexLabel lblPresetName13;
        private TeltaNexLabel lblPresetName12;
        private TeltaNexLabel lblPresetName11;
        private TeltaNexLabel lblPresetName10;
        private TeltaNexLabel lblPresetName9;
        private TeltaNexLabel lblPresetName8;
        private TeltaNexLabel lblPresetName7;
        private TeltaNexLabel lblPresetName6;
        private TeltaNexLabel lblPresetName5;
        private TeltaNexLabel lblPresetName4;
        private TeltaNexLabel lblPresetName3;
        private TeltaNexLabel lblPresetName2;
        /// <summary>
        /// Label that displays the first preset name
        /// </summary>
        private TeltaNexLabel lblPresetName1;
        /// <summary>
        /// Text boxes named by channel (1 or 2) and preset (1 to 20); ForceTabOrder visits them
        /// preset by preset, with channel 1 before channel 2.
        /// </summary>
        private TeltaNexTextBox tbChan2P19;
        private TeltaNexTextBox tbChan2P20;
        private TeltaNexTextBox tbChan2P12;
        private TeltaNexTextBox tbChan2P16;
        private TeltaNexTextBox tbChan2P13;
        private TeltaNexTextBox tbChan2P14;
        private TeltaNexTextBox tbChan2P17;
        private TeltaNexTextBox tbChan2P15;
        private TeltaNexTextBox tbChan2P11;
        private TeltaNexTextBox tbChan2P18;
        private TeltaNexTextBox tbChan1P19;
        private TeltaNexTextBox tbChan1P20;
        private TeltaNexTextBox tbChan1P12;
        private TeltaNexTextBox tbChan1P16;
        private TeltaNexTextBox tbChan1P13;
        private TeltaNexTextBox tbChan1P14;
        private TeltaNexTextBox tbChan1P17;
        private TeltaNexTextBox tbChan1P15;
        private TeltaNexTextBox tbChan1P11;
        private TeltaNexTextBox tbChan1P18;
        private TeltaNexTextBox tbChan2P9;
        private TeltaNexTextBox tbChan2P10;
        private TeltaNexTextBox tbChan2P2;
        private TeltaNexTextBox tbChan2P6;
        private TeltaNexTextBox tbChan2P3;
        private TeltaNexTextBox tbChan2P4;
        private TeltaNexTextBox tbChan2P7;
        private TeltaNexTextBox tbChan2P5;
        private TeltaNexTextBox tbChan2P1;
        private TeltaNexTextBox tbChan2P8;
        private TeltaNexTextBox tbChan1P9;
        private TeltaNexTextBox tbChan1P10;
        private TeltaNexTextBox tbChan1P2;
        private TeltaNexTextBox tbChan1P6;
        private TeltaNexTextBox tbChan1P3;
        private TeltaNexTextBox tbChan1P4;
        private TeltaNexTextBox tbChan1P7;
        private TeltaNexTextBox tbChan1P5;
        private TeltaNexTextBox tbChan1P1;
        private TeltaNexTextBox tbChan1P8;
        private TeltaNexLabel lblAmpDateCode;
        private TeltaNexLabel lblAmpSerial;
        private TeltaNexLabel lblAmpModel;
        private TeltaNexLabel lblFirmwareVersion;
        private TeltaNexTextBox tbChannelLabel2;
        private TeltaNexTextBox tbChannelLabel1;
        private TeltaNexPanel pnlBackground;

		/// <summary>
		/// Front-panel lockout toggle; InitSVIDs gives it the same reference ID as ilFPLockText.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnItechFrontPanelLockout;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFirmwareVersionTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateCodeTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerialTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModelTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblActiveChannelTEXT;
	    /// <summary>
	    /// Image list registered under the lockout's reference ID 7, alongside
	    /// btnItechFrontPanelLockout.
	    /// </summary>
	    private TeltaNexImgList ilFPLockText;

        /// <summary>
        /// Construct a general form
        /// </summary>
        public PIPGeneralFormITECH( Node node )
			: base( node )
		{				
			// Required for Windows Form Designer support
			InitializeComponent();

            // lblTitle is inherited from MelroTo; the window text set by the base constructor gets
            // the same suffix on the next line.
            lblTitle.Text = "General Settings";
            this.Text += " General Settings";

            // Runs after InitializeComponent, because it dereferences the controls that
            // InitializeComponent creates.
            InitSVIDs();

            // Indexing at 0 requires the node to have at least one virtual device; the controls
            // are linked to that first device only.
            TELTANEX.VALRIBEX.Storage.Object vdev = node.VirtualDevices[0];
            base.LinkControls(vdev, lm);

            // The node must be a BradeLin; for any other type the cast gives null and this call
            // throws. The 1 picks this form's help topic.
            helpContents = (node as BradeLin).GetHelpFileName(1);
            // Combines the help namespace from dc, the inherited helpFileName and the topic
            // returned by the call above.
            SetHelp(dc["HelpNameSpace"], helpFileName, helpContents);
        }

        /// <summary>
        /// Initialize the form's child controls with their dynamic storage reference IDs.
        /// </summary>
        private void InitSVIDs()
        {
			// The lockout button and its text image list are both registered under reference ID 7,
			// so they are tied to the same stored value.
			InitializeControl( btnItechFrontPanelLockout,	true, 7 );
			InitializeControl( ilFPLockText,				true, 7 );

			// Read-only amplifier details use consecutive IDs 101 to 103 for model, serial and
			// date code.
			InitializeControl( lblAmpModel,		                true, 101 );
			InitializeControl( lblAmpSerial,	                true, 102 );
			InitializeControl( lblAmpDateCode,	                true, 103 );

            // The firmware label is not bound to a storage ID; its text is copied once from the
            // node manager's SoftwareVersion, and _IsDragable is turned off for it.
            lblFirmwareVersion.Text = node.NodeManager.SoftwareVersion;
            lblFirmwareVersion._IsDragable = false;

            // Preset names 1 to 10 use IDs 400 to 409, and presets 11 to 20 use IDs 500 to 509, so
            // preset n maps to 399 + n for n up to 10 and to 489 + n above that. For example,
            // preset 14 maps to 503.
            InitializeControl(lblPresetName1, true, 400);
            InitializeControl(lblPresetName2, true, 401);
            InitializeControl(lblPresetName3, true, 402);
            InitializeControl(lblPresetName4, true, 403);
            InitializeControl(lblPresetName5, true, 404);
            InitializeControl(lblPresetName6, true, 405);
            InitializeControl(lblPresetName7, true, 406);
            InitializeControl(lblPresetName8, true, 407);
            InitializeControl(lblPresetName9, true, 408);
            InitializeControl(lblPresetName10, true, 409);
            InitializeControl(lblPresetName11, true, 500);
            InitializeControl(lblPresetName12, true, 501);
            InitializeControl(lblPresetName13, true, 502);
            InitializeControl(lblPresetName14, true, 503);
            InitializeControl(lblPresetName15, true, 504);
            InitializeControl(lblPresetName16, true, 505);
            InitializeControl(lblPresetName17, true, 506);
            InitializeControl(lblPresetName18, true, 507);
            InitializeControl(lblPresetName19, true, 508);
            InitializeControl(lblPresetName20, true, 509);
        }

        /// <summary>
        /// Turns off TabStop on the read-only labels so keyboard tabbing passes over them and
        /// reaches only the editable controls.
        /// </summary>
        private void ForceTabStop()
		{
			lblAmpModel.TabStop = false;
			lblAmpSerial.TabStop = false;
			lblFirmwareVersion.TabStop = false;
			lblAmpDateCode.TabStop = false;
			lblPresetName1.TabStop = false;
			lblPresetName2.TabStop = false;
			lblPresetName3.TabStop = false;
			lblPresetName4.TabStop = false;
			lblPresetName5.TabStop = false;
			lblPresetName6.TabStop = false;
			lblPresetName7.TabStop = false;
			lblPresetName8.TabStop = false;
			lblPresetName9.TabStop = false;
			lblPresetName10.TabStop = false;
			lblPresetName11.TabStop = false;
			lblPresetName12.TabStop = false;
			lblPresetName13.TabStop = false;
			lblPresetName14.TabStop = false;
			lblPresetName15.TabStop = false;
			lblPresetName16.TabStop = false;
			lblPresetName17.TabStop = false;
			lblPresetName18.TabStop = false;
			lblPresetName19.TabStop = false;
			lblPresetName20.TabStop = false;
		}

        /// <summary>
        /// Sets the keyboard order: the lockout button, then channel labels 1 and 2, then for each
        /// preset n the channel 1 box at 2n + 1 and the channel 2 box at 2n + 2. For example,
        /// preset 4 gets 9 and 10, and preset 20 gets 41 and 42.
        /// </summary>
        private void ForceTabOrder()
        {
            // lblTitle and pnlBackground take 0 and 1 while the button also starts at 0; Windows
            // Forms ranks TabIndex only among controls that share a parent.
            lblTitle.TabIndex = 0;
            pnlBackground.TabIndex = 1;
            btnItechFrontPanelLockout.TabIndex = 0;
            tbChannelLabel1.TabIndex = 1;
            tbChannelLabel2.TabIndex = 2;
            tbChan1P1.TabIndex = 3;
            tbChan2P1.TabIndex = 4;
            tbChan1P2.TabIndex = 5;
            tbChan2P2.TabIndex = 6;
            tbChan1P3.TabIndex = 7;
            tbChan2P3.TabIndex = 8;
            tbChan1P4.TabIndex = 9;
            tbChan2P4.TabIndex = 10;
            tbChan1P5.TabIndex = 11;
            tbChan2P5.TabIndex = 12;
            tbChan1P6.TabIndex = 13;
            tbChan2P6.TabIndex = 14;
            tbChan1P7.TabIndex = 15;
            tbChan2P7.TabIndex = 16;
            tbChan1P8.TabIndex = 17;
            tbChan2P8.TabIndex = 18;
            tbChan1P9.TabIndex = 19;
            tbChan2P9.TabIndex = 20;
            tbChan1P10.TabIndex = 21;
            tbChan2P10.TabIndex = 22;
            tbChan1P11.TabIndex = 23;
            tbChan2P11.TabIndex = 24;
            tbChan1P12.TabIndex = 25;
            tbChan2P12.TabIndex = 26;
            tbChan1P13.TabIndex = 27;
            tbChan2P13.TabIndex = 28;
            tbChan1P14.TabIndex = 29;
            tbChan2P14.TabIndex = 30;
            tbChan1P15.TabIndex = 31;
            tbChan2P15.TabIndex = 32;
            tbChan1P16.TabIndex = 33;
            tbChan2P16.TabIndex = 34;
            tbChan1P17.TabIndex = 35;
            tbChan2P17.TabIndex = 36;
            tbChan1P18.TabIndex = 37;
            tbChan2P18.TabIndex = 38;
            tbChan1P19.TabIndex = 39;
            tbChan2P19.TabIndex = 40;
            tbChan1P20.TabIndex = 41;
            tbChan2P20.TabIndex = 42;
        }

        /// <summary>
        /// The base handler runs first, then the " General Settings" suffix is appended to Text, as
        /// in the constructor.
        /// </summary>
        public override void Node_NodeNameChanged(Node nd)
        {
            base.Node_NodeNameChanged(nd);
            this.Text += " General Settings";
        }

        /// <summary>
        /// Follows the same order as the name change handler: the base update first, then the
        /// suffix is appended.
        /// </summary>
        public override void Node_NodeAddressChanged(Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            this.Text += " General Settings";
        }

		/// <summary>
		/// Constructs the form.
		/// </summary>
		public PIPGeneralFormITECH()
		{
			// No node is supplied here, so no reference IDs, links or help are set up; only the
			// designer controls are created.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose (disposing true), not on the
			// finalizer path, where managed objects may already be gone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			// Runs on both paths so the base form always releases its own resources.
			base.Dispose( disposing );
		}

	#pragma warning disable 1591
	#endregion

	}
}
