namespace BriteRa.Properties
{
	/// <summary>
	/// The part's images by name.
	/// </summary>
	internal class Resources
	{
		/// <summary>
		/// The channel select buttons of the input EQ forms.
		/// </summary>
		internal static System.Drawing.Bitmap OnOffButton
		{
			get { return new System.Drawing.Bitmap(typeof(Resources), "OnOffButton.png"); }
		}

		/// <summary>
		/// The amplifier icons of the master panels.
		/// </summary>
		internal static System.Drawing.Bitmap amp
		{
			get { return new System.Drawing.Bitmap(typeof(Resources), "amp.png"); }
		}

		/// <summary>
		/// The delay icons of the master panels.
		/// </summary>
		internal static System.Drawing.Bitmap delay
		{
			get { return new System.Drawing.Bitmap(typeof(Resources), "delay.png"); }
		}

		/// <summary>
		/// The EQ icons of the master panels.
		/// </summary>
		internal static System.Drawing.Bitmap eq
		{
			get { return new System.Drawing.Bitmap(typeof(Resources), "eq.png"); }
		}

		/// <summary>
		/// The input icons of the master panels.
		/// </summary>
		internal static System.Drawing.Bitmap input
		{
			get { return new System.Drawing.Bitmap(typeof(Resources), "input.png"); }
		}

		/// <summary>
		/// The compressor and limiter icons of the master panels.
		/// </summary>
		internal static System.Drawing.Bitmap limit
		{
			get { return new System.Drawing.Bitmap(typeof(Resources), "limit.png"); }
		}

		/// <summary>
		/// The load icons of the master panels.
		/// </summary>
		internal static System.Drawing.Bitmap load
		{
			get { return new System.Drawing.Bitmap(typeof(Resources), "load.png"); }
		}

		/// <summary>
		/// The crossover icons of the master panels.
		/// </summary>
		internal static System.Drawing.Bitmap xover
		{
			get { return new System.Drawing.Bitmap(typeof(Resources), "xover.png"); }
		}
	}
}
