namespace CyriTix
{
	/// <summary>
	/// Constant values to be used as array indexes for the arrays of colors,
	/// such as ch0Colors..ch8Colors
	/// </summary>
	public class ColorIndex
	{
		/// <summary>
		/// Light and Dark index the two-entry chNColors pairs: 0 picks the first colour and 1 the
		/// second.
		/// </summary>
		public const int Light = 0;
		public const int Dark = 1;

		// ForeColor array indexes
		public const int White = 0;
		public const int Transparent = 1;

		// BackColor array indexes
		public const int Orange = 0;
		public const int Black = 1;

		public ColorIndex()
		{
		}
	}
}
