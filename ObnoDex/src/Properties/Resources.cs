namespace ObnoDex.Properties
{
	/// <summary>
	/// The part's images by name.
	/// </summary>
	internal class Resources
	{
		/// <summary>
		/// The picture down the left of the Auto Setup welcome and finish pages.
		/// </summary>
		internal static System.Drawing.Bitmap whitebox
		{
			get { return new System.Drawing.Bitmap(typeof(Resources), "whitebox.png"); }
		}
	}
}
