/*
 * Draws one-pixel, two-tone outlines around a rectangle, the basis of a sunken 3D edge.
 */
using System.Drawing;

namespace ElvaVik
{
    public class DrawingEx
    {
        public static void DrawEdge(Graphics g, Rectangle rect, Color colorTopLeft, Color colorBottomRight)
        {
            Pen penTopLeft = new Pen(colorTopLeft);
            Pen penBottomRight = new Pen(colorBottomRight);
            // The top and left lines take the first color and the right and bottom lines the
            // second. The lines run along Right and Bottom, which are X + Width and Y + Height.
            g.DrawLine(penTopLeft, RectangleCalculator.getTL(rect), RectangleCalculator.getTR(rect));
            g.DrawLine(penBottomRight, RectangleCalculator.getTR(rect), RectangleCalculator.getBR(rect));
            g.DrawLine(penBottomRight, RectangleCalculator.getBR(rect), RectangleCalculator.getBL(rect));
            g.DrawLine(penTopLeft, RectangleCalculator.getBL(rect), RectangleCalculator.getTL(rect));
        }

        public static void DrawSunkenEdge(Graphics g, Rectangle rect)
        {
            // A dark top-left and a light bottom-right make the area look pressed in.
            DrawEdge(g, rect, SystemColors.ControlDark, SystemColors.ControlLight);
        }
    }
}
