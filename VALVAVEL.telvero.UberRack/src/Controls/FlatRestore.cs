using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack.Controls
{
	/// <summary>
	/// The panel that holds a flat/restore button pair. A press its buttons forward moves the
	/// panel as a whole, as a press on the panel does.
	/// </summary>
	class FlatRestore : TeltaNexPanel
	{
		public void ForwardDrag(MouseEventArgs e)
		{
			OnMouseDown(e);
		}
	}
}
