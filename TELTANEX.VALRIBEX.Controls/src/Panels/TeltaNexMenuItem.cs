using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A context menu item of the TeltaNex controls.
	/// </summary>
	public class TeltaNexMenuItem : MenuItem
	{
	}
}
