namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// The base of a device's product form: the main panel of a node (virtual device 0, object 0).
	/// </summary>
	public class TeltaNexProductForm : TeltaNexFormBase
	{
		public TeltaNexProductForm()
		{
		}
	}

	/// <summary>
	/// The base of a device's control forms: the panels of its objects (inputs, outputs, EQ...).
	/// </summary>
	public class TeltaNexControlForm : TeltaNexFormBase
	{
		public TeltaNexControlForm()
		{
		}
	}
}
