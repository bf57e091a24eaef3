using Infragistics.Win.UltraWinTree;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// A node of the System Explorer tree: it keeps the device, object or state variable it
	/// shows (Ref), and the device of a state variable (Ref2).
	/// </summary>
	public class TeltaNexTreeNode : UltraTreeNode
	{
		public object Ref;
		public object Ref2;
	}
}
