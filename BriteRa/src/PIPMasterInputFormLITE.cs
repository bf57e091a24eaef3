using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;

namespace BriteRa
{
	/// <summary>
	/// The Lite master panel's source routing: the USP3 one, whose amp input fader and mute are the
	/// 2070/2071 pair the Lite master panel binds too.
	/// </summary>
	public class PIPMasterInputFormLITE : PIPMasterInputFormUSP3
	{
		public PIPMasterInputFormLITE(List<PanelNode> nodes)
			: base(nodes)
		{
		}
	}
}
