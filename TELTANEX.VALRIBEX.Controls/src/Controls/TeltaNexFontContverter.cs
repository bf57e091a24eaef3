using System.Drawing;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// The converter the graphs' font properties name: the framework's font converter.
	/// </summary>
	public class TeltaNexFontContverter : FontConverter
	{
	}
}
