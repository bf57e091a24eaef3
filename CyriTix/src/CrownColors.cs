/*
 * Holds fixed RGB colors and two-element color pairs. Each color is fully opaque, since FromArgb
 * with three arguments sets alpha to 255. Each pair is read through the ColorIndex constants:
 * element 0 is Light and element 1 is Dark. ChannelColors gathers the nine channel pairs, so
 * channel n's pair is ChannelColors[n].
 */
using System.Drawing;
namespace CyriTix
{
	/// <summary>
	/// Standard colors and per-channel color pairs.
	/// </summary>
	public class CrownColors
	{
		public static readonly Color DRADETIABrightOrange = Color.FromArgb(254, 132, 80);
		public static readonly Color DRADETIAOrange = Color.FromArgb(254, 88, 21);
		public static readonly Color CrownBlue = Color.FromArgb(0, 103, 194);
		public static readonly Color CrownBrightBlue = Color.FromArgb(17, 142, 255);
		public static readonly Color CrownDarkBlue = Color.FromArgb(0, 89, 170);

		public static readonly Color[] DRADETIAStandard = { DRADETIAOrange, Color.Black };
		public static readonly Color[] DRADETIAControls = { Color.White, Color.Black };
		public static readonly Color[] ch0Colors = { Color.White, Color.Transparent };
		public static readonly Color[] ch1Colors = { CrownBlue, Color.MidnightBlue };
		public static readonly Color[] ch2Colors = { Color.Red, Color.Maroon };
		public static readonly Color[] ch3Colors = { Color.FromArgb(0, 230, 0), Color.DarkGreen };
		public static readonly Color[] ch4Colors = { Color.Fuchsia, Color.Indigo };
		public static readonly Color[] ch5Colors = { Color.Gold, Color.Peru };
		public static readonly Color[] ch6Colors = { Color.Aqua, Color.RoyalBlue };
		public static readonly Color[] ch7Colors = { Color.Tan, Color.Sienna };
		public static readonly Color[] ch8Colors = { Color.MistyRose, Color.DeepPink };

		/// <summary>
		/// Row n is chNColors, so ChannelColors[n][ColorIndex.Dark] is channel n's dark color; an
		/// index of 9 or more throws IndexOutOfRangeException.
		/// </summary>
		public static readonly Color[][] ChannelColors = {
															 ch0Colors, 
															 ch1Colors,
															 ch2Colors, 
															 ch3Colors,
															 ch4Colors,
															 ch5Colors,
															 ch6Colors,
															 ch7Colors,
															 ch8Colors
														 };

		/// <summary>
		/// Returns a Color object to match a given channel for color curves.
		/// </summary>
		public static Color GetCurveColor(byte channel)
		{
			// Channels 0 to 7 get fixed curve colors that are separate from ChannelColors; any
			// other value, such as 8 or 255, falls to default and gets white.
			switch (channel)
			{
				case 0: return Color.FromArgb(1, 25, 255);
				case 1: return Color.FromArgb(228, 0, 0);
				case 2: return Color.FromArgb(0, 228, 0);
				case 3: return Color.FromArgb(228, 0, 228);
				case 4: return Color.FromArgb(255, 200, 0);
				case 5: return Color.FromArgb(0, 200, 255);
				case 6: return Color.FromArgb(223, 108, 6);
				case 7: return Color.FromArgb(160, 0, 255);
				default: return Color.FromArgb(255, 255, 255);
			}
		}

		public CrownColors()
		{
		}
	}
}
