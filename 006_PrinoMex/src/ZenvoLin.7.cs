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

		#region Control forms

		/// <summary>
		/// Shows a control form of the node in the host's panel; for a channel's form the icon's Tag
		/// is the channel.
		/// </summary>
		private void ShowForm(MCHForms form, object icon)
		{
			FormProxy proxy = GetFormProxy(MCHPanels.FormAddress(form, icon));
			if (proxy != null)
				((DisplayPanel)dc["ShowPanel"]).Invoke(proxy);
		}

		private void piSource_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.SourceRouting1, sender); }
		private void piInputEQ_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.InputProcessing1, sender); }
		private void piSpkrProc_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.SpeakerProcessing1, sender); }
		private void piAmp_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.Amplifier1, sender); }
		private void piLoad_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.Load1, sender); }
		private void piGeneral_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.General, sender); }
		private void piSigGen_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.SigGen, sender); }
		private void piFoldback_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.Foldback, sender); }
		private void piInputAN_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.AnalogInput, sender); }
		private void piInputCN_DoubleClick(object sender, EventArgs e) { ShowForm(MCHForms.CobraNetInput, sender); }

		#endregion
	}
}
