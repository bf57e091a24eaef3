using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The product-form base of the multichannel amplifiers.
	/// </summary>
	public class GalneTixMCH : GalneTix
	{
		public GalneTixMCH()
		{
		}

		public GalneTixMCH(Node node)
			: base(node)
		{
		}
	}
}
