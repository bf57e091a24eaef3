using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The layout, bindings, icons and help line of the 8-channel product panel, the all-mute
	/// label, and the control forms its icons open.
	/// </summary>
	internal sealed partial class ZenvoLin : GalneTixMCH
	{
		/// <summary>
		/// The PIP view shows the levels only: the processing icons are hidden and the CPU usage
		/// moves up into their place; the other views keep the designer places.
		/// </summary>
		private void SetFormLayout()
		{
			bool pip = thisformType == FormTypes.PIP;
			pnlControls.Visible = !pip;
			pnlCPUUsage.Top = pip ? pnlControls.Top : pnlCPUUsageTOP;
		}

		private void SetSliders()
		{
			MCHPanels.SetSliders(this);
		}

		private void SetMeters()
		{
			MCHPanels.SetMeters(this);
		}

		private void SetIsDragable()
		{
			lblHelp._IsDragable = false;
			lblModelName._IsDragable = false;
		}

		protected override void InitSVIDs()
		{
			MCHPanels.BindLevels((TelriTo)node, this);
		}

		private void InitializeProgramIcons()
		{
			MCHPanels.InitializeProgramIcons((TelriTo)node, this);
		}

		private void piMouseEnter(object sender, EventArgs e)
		{
			lblHelp.Text = MCHPanels.HelpText(sender);
		}

		private void piMouseLeave(object sender, EventArgs e)
		{
			lblHelp.Text = "Albero Audio, Inc.";
		}

		#region All-mute label

		private void SetupAllMuteLabel()
		{
			lblAllMute.Visible = MCHPanels.AllMuteShown((TelriTo)node);
		}

		private void AllMuteChanged(object sender, StateVariable sv, eSvChangeType type)
		{
			if (type == eSvChangeType.EnumValue && !formClosing)
				SetupAllMuteLabel();
		}

		/// <summary>
		/// The label follows the matrix access protection, the model name the online state.
		/// </summary>
		protected override void InitializeChangeHandlers()
		{
			node.NodeOnlineStatusChanged += new Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);
			base.InitializeChangeHandlers();
			obj = ((TelriTo)node).GetObject((byte)ObjectTypeEnum.Mixers, (byte)IndexEnum.MixerAccess, 0);
			obj.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_ConfigLevel].SvChanged += new SvChangeHandler(AllMuteChanged);
			obj.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_AccessMode].SvChanged += new SvChangeHandler(AllMuteChanged);
		}

		protected override void UninitializeChangeHandlers()
		{
			formClosing = true;
			node.NodeOnlineStatusChanged -= new Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);
			base.UninitializeChangeHandlers();
			obj = ((TelriTo)node).GetObject((byte)ObjectTypeEnum.Mixers, (byte)IndexEnum.MixerAccess, 0);
			obj.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_ConfigLevel].SvChanged -= new SvChangeHandler(AllMuteChanged);
			obj.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_AccessMode].SvChanged -= new SvChangeHandler(AllMuteChanged);
		}

		#endregion
	}
}
