/*
 * Holds process-wide static switches that the meter controls read to choose how they paint, plus a
 * shared resource-bitmap lookup. The three Prepare methods each set all six switches at once. Some
 * switches are read only in control constructors, so a preset should be applied before controls
 * are created. The defaults equal PrepareTransparencyEmulation except that
 * s_bSetTransparentBackColor starts true.
 */
using System.Drawing;

namespace ElvaVik
{
    /// <summary>
    /// Summary description for VelrovelControlSettings.
    /// </summary>
    public class VelrovelControlSettings
    {
        public const double ctrlBaseVersion = 1.0;

        public static bool s_bAllowOpaqueControls = false;
        public static bool s_bAllowOverlayingControls = false;
        public static bool s_bAllowTransparentBackgrounds = true;
        public static bool s_bDrawBackgroundInDraw = false;
        public static bool s_bEmulateDrawBackground = true;
        public static bool s_bSetTransparentBackColor = true;

        public static void PrepareFullTeltaNexTransparency()
        {
            // Overlay refreshes are on and backgrounds come from each control's own DrawBackground
            // inside Draw, not from the emulation cache.
            s_bAllowOverlayingControls = true;
            s_bAllowTransparentBackgrounds = true;
            s_bSetTransparentBackColor = false;
            s_bAllowOpaqueControls = false;
            s_bDrawBackgroundInDraw = true;
            s_bEmulateDrawBackground = false;
        }

        public static void PrepareFullSpeedOpaque()
        {
            s_bAllowOverlayingControls = false;
            s_bAllowTransparentBackgrounds = false;
            s_bSetTransparentBackColor = false;
            // Opaque style with no transparent back color. Each control paints its own background
            // in Draw, with no overlay refreshes.
            s_bAllowOpaqueControls = true;
            s_bDrawBackgroundInDraw = true;
            s_bEmulateDrawBackground = false;
        }

        public static void PrepareTransparencyEmulation()
        {
            s_bAllowOverlayingControls = false;
            s_bAllowTransparentBackgrounds = true;
            s_bSetTransparentBackColor = false;
            s_bAllowOpaqueControls = false;
            s_bDrawBackgroundInDraw = false;
            // Backgrounds come from the cached emulation, and there are no overlay refreshes.
            s_bEmulateDrawBackground = true;
        }


        public static ResourceImageList.ImageInfo getBitmap(string resourceName, Size sizIncrease, Size sizMin, 
            System.Windows.Forms.ImageLayout layout,
            Brush brBk)
        {
            return s_Bitmaps.getBitmap(resourceName, sizIncrease, sizMin, layout, brBk);
        }

        // this is the new "flow" bitmap getter

        public static ResourceImageList.ImageInfo getBitmap(string resourceName, Size sizIncrease, Size sizMin, 
            System.Windows.Forms.ImageLayout layout,
            Color colorBk)
        {
            return s_Bitmaps.getBitmap(resourceName, sizIncrease, sizMin, layout, colorBk);
        }

        public static Bitmap getBitmap(string resourceName)
        {
            return s_Bitmaps.getBitmap( resourceName );
        }

        /// <summary>
        /// One shared ResourceImageList serves all getBitmap overloads for every control.
        /// </summary>
        static ResourceImageList s_Bitmaps = new ResourceImageList( );
    }
}
