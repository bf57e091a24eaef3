/*
 * Builds rectangles from four edge coordinates instead of a size; for example, fromLTRB(2,3,10,8)
 * gives (2,3,8,5).
 */
using System.Drawing;

namespace ElvaVik
{
    public class RectangleCreator
    {
        /// <summary>
        /// Computes exactly as fromLTRB, so the four values are treated as edge coordinates.
        /// </summary>
        public static Rectangle fromBorderThicknesses(int leftBorder, int topBorder, int rightBorder, int bottomBorder)
        {
            return new Rectangle(leftBorder, topBorder, rightBorder - leftBorder, bottomBorder - topBorder);
        }

        public static Rectangle fromLTRB(int left, int top, int right, int bottom)
        {
            return new Rectangle(left, top, right - left, bottom - top);
        }

        public static RectangleF fromLTRBf(float left, float top, float right, float bottom)
        {
            return new RectangleF(left, top, right - left, bottom - top);
        }
    }
}
