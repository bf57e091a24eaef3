/*
 * Holds four per-side amounts and uses them to shrink or grow rectangles, as BitmapDivider does to
 * derive its inner divider rectangle.
 */
using System.Drawing;

namespace ElvaVik
{
    public class Inflater
    {
        public int m_left;
        public int m_top;
        public int m_right;
        public int m_bottom;

        public Inflater(int dx, int dy)
        {
            m_left = m_right = dx;
            m_top = m_bottom = dy;
        }

        public Inflater(int l, int t, int r, int b)
        {
            m_left = l; m_top = t;
            m_right = r; m_bottom = b;
        }

        public Inflater()
        {
            m_left = m_top = m_right = m_bottom = 0;
        }

        public Inflater(int d)
        {
            m_left = m_top = m_right = m_bottom = d;
        }

        /// <summary>
        /// Moves the origin in by left and top and narrows by both sides. For example, (0,0,30,30)
        /// deflated by 10 on every side gives (10,10,10,10); Inflate undoes it.
        /// </summary>
        public Rectangle Deflate(Rectangle r)
        {
            r.X += m_left;
            r.Y += m_top;
            r.Width -= (m_left + m_right);
            r.Height -= (m_top + m_bottom);
            return r;
        }

        /// <summary>
        /// Here the fields hold edge coordinates rather than thicknesses, and toRectangle turns
        /// them back into the same rectangle.
        /// </summary>
        public static Inflater fromRectangle(Rectangle r)
        {
            return new Inflater(r.Left, r.Top, r.Right, r.Bottom);
        }

        public Rectangle Inflate(Rectangle r)
        {
            r.X -= m_left;
            r.Y -= m_top;
            r.Width += (m_left + m_right);
            r.Height += (m_top + m_bottom);
            return r;
        }

        public Rectangle toRectangle()
        {
            return new Rectangle(m_left, m_top, m_right - m_left, m_bottom - m_top);
        }
    }
}
