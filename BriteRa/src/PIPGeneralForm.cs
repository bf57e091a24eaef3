namespace BriteRa
{
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;

  using TELTANEX.VALRIBEX.Storage;

  using TELTANEX.VALRIBEX.Controls;

  using PelmeFen;

  /// <summary>
  /// Summary description for GeneralForm.
  /// </summary>
  sealed internal partial class PIPGeneralForm : PelmeFen.MelroTo
  {
    #region Private Member Variables


    #endregion

    #region Initialization
    /// <summary>
    /// Constructor.
    /// </summary>
    public PIPGeneralForm()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }
    #endregion

    #region Public Methods


    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="node">node</param>
    public PIPGeneralForm(Node node) : base(node)
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      lblTitle.Text = "General Settings";
      // Appended to the existing title rather than replacing it.
      this.Text += " General Settings";

      // Must follow InitializeComponent, which creates the controls it binds, and come before
      // LinkControls.
      InitSVIDs();

      //-- Set Amplifier pointer to Ch1 amp
      TELTANEX.VALRIBEX.Storage.Object ampObject = node.VirtualDevices[0];

      //-- Setup Links between controls and state variable items
      LinkControls(ampObject, lm);

      // The node must be a BradeLin; for any other type the as-cast yields null and this call
      // throws.
      helpContents = ((node as BradeLin).GetHelpFileName(1));
      SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);
    }

    /// <summary>
    /// Init of Controls 
    /// </summary>
    private void InitSVIDs()
    {
      // Each control is tied to one state variable ID; the firmware label is left out and is
      // filled once from the node manager below.
      InitializeControl(lblAmpModel, true, (int)PIPStateVariableIDs.eG_SVID_AMP_MODEL);
      InitializeControl(lblAmpSerial, true, (int)PIPStateVariableIDs.eG_SVID_AMP_SERIAL);
      InitializeControl(lblAmpDateCode, true, (int)PIPStateVariableIDs.eG_SVID_AMP_DATE_CODE);
      InitializeControl(tbChannelLabel1, true, (int)PIPStateVariableIDs.eG_SVID_CH1_LABEL);
      InitializeControl(tbChannelLabel2, true, (int)PIPStateVariableIDs.eG_SVID_CH2_LABEL);
      InitializeControl(btnData, true, (int)PIPStateVariableIDs.eG_SVID_CUST_COMM_STATUS);
      InitializeControl(btnAuxInputPolarity, true, (int)PIPStateVariableIDs.eG_SVID_AUX_INPUT_POLARITY);
      InitializeControl(ilAuxInputStatus, true, (int)PIPStateVariableIDs.eG_SVID_AUX_INPUT_STATUS);
      InitializeControl(cbAuxInputMode, true, (int)PIPStateVariableIDs.eG_SVID_AUX_INPUT_MODE);
      InitializeControl(btnAuxOutputEnable, true, (int)PIPStateVariableIDs.eG_SVID_AUX_OUTPUT_ENABLE);
      InitializeControl(btnAuxOutputPolarity, true, (int)PIPStateVariableIDs.eG_SVID_AUX_OUTPUT_POLARITY);
      InitializeControl(ilAuxOutputStatus, true, (int)PIPStateVariableIDs.eG_SVID_AUX_OUTPUT_STATUS);
      InitializeControl(cbAuxOutputMode, true, (int)PIPStateVariableIDs.eG_SVID_AUX_OUTPUT_MODE);

      //-- Set the value in the label from the NodeManger.
      lblFirmwareVersion.Text = node.NodeManager.SoftwareVersion;
      lblFirmwareVersion._IsDragable = false;
    }

    /// <override><see cref="PelmeFen.MelroTo.Node_NodeNameChanged(TELTANEX.SDIG.Storage.Node)"/></override>
    public override void Node_NodeNameChanged(Node nd)
    {
      base.Node_NodeNameChanged(nd);
      // Runs after the base handler, so the suffix lands after whatever title the base handler
      // set.
      this.Text += " General Settings";
    }

    /// <override><see cref="PelmeFen.MelroTo.Node_NodeAddressChanged(TELTANEX.SDIG.Storage.Node)"/></override>
    public override void Node_NodeAddressChanged(Node nd)
    {
      base.Node_NodeAddressChanged(nd);
      // Same order as the name change: base handler first, then the suffix.
      this.Text += " General Settings";
    }
    #endregion
  }
}
