/*
 * Lazily creates one ResourceManager over this assembly's embedded resources and reads a bitmap
 * from it by key.
 */
using System.Drawing;
using System.Resources;

namespace PrinoMex.Properties
{
	/// <summary>
	/// The part's own images, from Resources.resx.
	/// </summary>
	internal static class Resources
	{
		private static ResourceManager resourceMan;

		internal static ResourceManager ResourceManager
		{
			get
			{
				// The manager is built on first access only, and later reads reuse the cached
				// instance.
				if (resourceMan == null)
					resourceMan = new ResourceManager("PrinoMex.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		internal static Bitmap OnOffButton
		{
			// The key must match the resource's name.
			get { return (Bitmap)ResourceManager.GetObject("OnOffButton"); }
		}
	}
}
