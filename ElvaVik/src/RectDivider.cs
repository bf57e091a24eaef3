/*
 * Splits a frame rectangle into a three-by-three grid along the edges of an inner divider
 * rectangle, with the nine cells indexed by Direction. Column boundaries are frame left, divider
 * left, divider right and frame right, and rows follow the same pattern. The cells therefore tile
 * the frame with no gaps when the divider lies inside it.
 */
using System.Drawing;

namespace ElvaVik
{
    public class RectDivider
    {
        public Rectangle m_rectDivider;
        public Rectangle m_rectFrame;
        public Rectangle[] m_rectsDivided; // 8 방향 + 중심 (Direction 참조)

        public RectDivider(Rectangle rectFrame, Rectangle rectDivider)
        {
            m_rectFrame = rectFrame;
            m_rectDivider = rectDivider;

            // Example: frame (0,0,30,30) and divider (10,10,10,10) give nine 10x10 cells, with the
            // top one at (10,0). A divider touching a frame edge yields zero-width or zero-height
            // cells there, which BitmapDivider treats as empty.
            m_rectsDivided = new Rectangle[9];
            m_rectsDivided[(int)Direction.LeftTop] = new Rectangle(m_rectFrame.Left, m_rectFrame.Top,
                m_rectDivider.Left - m_rectFrame.Left, m_rectDivider.Top - m_rectFrame.Top);
            m_rectsDivided[(int)Direction.Top] = new Rectangle(m_rectDivider.Left, m_rectFrame.Top,
                m_rectDivider.Width, m_rectDivider.Top - m_rectFrame.Top);
            m_rectsDivided[(int)Direction.RightTop] = new Rectangle(m_rectDivider.Right, m_rectFrame.Top,
                m_rectFrame.Right - m_rectDivider.Right, m_rectDivider.Top - m_rectFrame.Top);
            m_rectsDivided[(int)Direction.Left] = new Rectangle(m_rectFrame.Left, m_rectDivider.Top,
                m_rectDivider.Left - m_rectFrame.Left, m_rectDivider.Height);
            m_rectsDivided[(int)Direction.Center] = new Rectangle(m_rectDivider.Left, m_rectDivider.Top, 
                m_rectDivider.Width, m_rectDivider.Height);
            m_rectsDivided[(int)Direction.Right] = new Rectangle(m_rectDivider.Right, m_rectDivider.Top,
                m_rectFrame.Right - m_rectDivider.Right, m_rectDivider.Height);
            m_rectsDivided[(int)Direction.LeftBottom] = new Rectangle(m_rectFrame.Left, m_rectDivider.Bottom,
                m_rectDivider.Left - m_rectFrame.Left, m_rectFrame.Bottom - m_rectDivider.Bottom);
            m_rectsDivided[(int)Direction.Bottom] = new Rectangle(m_rectDivider.Left, m_rectDivider.Bottom,
                m_rectDivider.Width, m_rectFrame.Bottom - m_rectDivider.Bottom);
            m_rectsDivided[(int)Direction.RightBottom] = new Rectangle(m_rectDivider.Right, m_rectDivider.Bottom,
                m_rectFrame.Right - m_rectDivider.Right, m_rectFrame.Bottom - m_rectDivider.Bottom);
        }
    }
}
