/*
 * Adds a private nested enum naming two channels, numbered from zero.
 */
using System.Windows.Forms;
using PelmeFen;

using Raize.CodeSiteLogging;


namespace BriteRa
{
	sealed partial class PIPSpkrSetupForm : MelroTo
	{
		enum Channels
		{
			Channel1 = 0,
			/// <summary>
			/// Takes the value 1.
			/// </summary>
			Channel2,
		}
	}
}
