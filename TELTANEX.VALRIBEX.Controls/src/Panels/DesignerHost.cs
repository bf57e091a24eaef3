namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// The custom-panel designer that is open, if any. While it is not running its panel, the
	/// controls on it are being designed rather than used.
	/// </summary>
	public class DesignerHost
	{
		public static DesignerHost That;

		public bool isRunning;
	}
}
