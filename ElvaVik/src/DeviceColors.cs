/*
 * Provides a fixed palette of twenty RGB colors, picked by index with wrap-around, plus a
 * translucent black used to shade disabled content.
 */
using System.Drawing;

namespace ElvaVik
{
    public class DeviceColors
    {
        public static Color[] Device_Colors
        {
            get
            {
                // Builds a fresh array on each read, so callers may change it freely.
                Color[] c = new Color[s_numDeviceColors];
                for (int i = 0; i < s_numDeviceColors; ++i)
                    c[i] = getColor(i);
                return c;
            }
        }

        /// <summary>
        /// Number of colors; s_deviceColorValues must hold three times this many entries.
        /// </summary>
        private const int s_numDeviceColors = 20;

        private static int[] s_deviceColorValues = // 3 * x
        {
            0x00, 0x84, 0xD8,
            0xDD, 0x00, 0x67,
            0xFF, 0xF1, 0x00,
            0xF5, 0x40, 0x29,
            0xF7, 0xAD, 0xD6,
            0xC2, 0x99, 0xD1,
            0xBA, 0xC4, 0xE3,
            0x87, 0xDE, 0xD1,
            0x00, 0xB0, 0x52,
            0xBF, 0xE3, 0x87,
            0x7D, 0x6E, 0x66,
            0xAD, 0xAD, 0xAD,
            0xAD, 0x94, 0x0D,
            0xF2, 0x7D, 0x00,
            0x82, 0x59, 0x1F,
            0x9C, 0x1A, 0x87,
            0xDB, 0xE8, 0x36,
            0x82, 0x85, 0x85,
            0xED, 0x66, 0x7A,
            0xCF, 0x69, 0x00,
        };

        public static Color getColor(int idx)
        {
            if (idx < 0)
                return Color.Black;
            // Indices wrap, so 23 maps to color 3, whose red, green and blue start at offset 9;
            // negative indices give black.
            int j = (idx % s_numDeviceColors) * 3;
            return Color.FromArgb(s_deviceColorValues[j], s_deviceColorValues[j + 1], s_deviceColorValues[j + 2]);
        }

        public static Color getDisabledShadeColor()
        {
            // An alpha of 102 out of 255 is 40 percent opacity.
            return Color.FromArgb(102, 0, 0, 0);
        }
    }
}
