using Infragistics.Win.UltraWinTree;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// A node of the System Explorer tree: it keeps the device, object or state variable it
	/// shows (Ref), the device of a state variable (Ref2), and the name column width its text
	/// was built with (NameStrlen), so the text can be rebuilt aligned.
	/// </summary>
	public class TeltaNexTreeNode : UltraTreeNode
	{
		public object Ref;
		public object Ref2;
		public int NameStrlen;
	}
}
