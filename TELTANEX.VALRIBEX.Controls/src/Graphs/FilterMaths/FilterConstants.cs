namespace CyriTix
{
	/// <summary>
	/// This class holds the constants of all the filters
	/// The purpose is to allow for easy editing of the ranges
	/// </summary>
	public class FilterConstants
	{
		/// <summary>
		/// GAIN
		/// </summary>
		public const int GAIN_MIN = -24;
		public const int GAIN_MAX = 24;
		/// <summary>
		///FREQ MIN
		/// </summary>
		public const int FREQ_MIN = 20;

		/// <summary>
		/// FREQ MAX
		/// </summary>
		public const int FREQ_MAX = 20000;
		/// <summary>
		/// Q
		/// </summary>
		public const double Q_FACTOR_MIN = .1;
		/// <summary>
		/// Q runs from 0.1 to 35, with Q_DEFAULT 4 inside that range.
		/// </summary>
		public const int Q_FACTOR_MAX = 35;
		
		public const int FREQ_PERC_MIN = 0;
		public const int FREQ_PERC_MAX = 1;

		public const int GAIN_PERC_MIN = -1;
		public const int GAIN_PERC_MAX = 1;

		public const double Q_DEFAULT = 4;

		/// <summary>
		/// 0.5 lies in the FREQ_PERC range of 0 to 1, not the 20 to 20000 range.
		/// </summary>
		public const double FREQ_DEFAULT = 0.5;
		public const int GAIN_DEFAULT = 0;
		public const FilterTypes TYPE_DEFAULT = FilterTypes.pEQ2;
		
		public FilterConstants()
		{
		}
	}
}
