using System;
using System.Windows.Forms;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace GarveFen
{
	/// <summary>
	/// Builds and keeps the control forms of one node, at most one open window per address. A
	/// form's address is its panel id (CQPanels, the help page it shows too) plus 32 times its
	/// channel: the EQ forms are per channel, the others edit both channels and go under
	/// channel 1.
	/// </summary>
	public class CEquelFormManager : FormManager
	{
		/// <summary>
		/// The node class without DSP: its input EQ is the paragraphic EQ with the sub-synth.
		/// </summary>
		private const ushort NoDspClassID = 46;

		public CEquelFormManager(Node node)
			: base(node)
		{
		}

		public static uint FormAddress(CQPanels panel, byte channel)
		{
			return (uint)panel + 32u * channel;
		}

		/// <summary>
		/// The form at an address; null for an address that has no form (the input and output
		/// voltage icons have none).
		/// </summary>
		public override FormProxy GetFormProxy(uint anAddr)
		{
			if (ControlForms[anAddr] == null)
			{
				ControlForms[anAddr] = CreateForm((CQPanels)(anAddr % 32), (byte)(anAddr / 32));
				if (ControlForms[anAddr] == null)
					return null;
				ControlForms[anAddr].Closed += new EventHandler(CrownForm_Closed);
			}
			FormId fid = new FormId(node.Address, 0, (ushort)anAddr);
			return new FormProxy(ControlForms[anAddr], fid, new FormsAvailable(FormsAvailable.TypeNormal), FormTypes.Control);
		}

		private TeltaNexControlForm CreateForm(CQPanels panel, byte channel)
		{
			switch (panel)
			{
				case CQPanels.Global:
					return new CEquelBridgeForm(node);
				case CQPanels.InEQ:
					if (node.NodeManager.ClassID == NoDspClassID)
						return new CEquelParagraphicEQForm(node, channel);
					return new CEquelEQForm(node, channel);
				case CQPanels.XOver:
					return new CEquelXOverForm(node);
				case CQPanels.Delay:
					return new CEquelDelayForm(node);
				case CQPanels.Limit:
					return new CEquelLimiterForm(node);
				case CQPanels.OutEQ:
					return new CEquelOutputEQForm(node, channel);
			}
			return null;
		}
	}
}
