/*
 * Draws a bitmap as a nine-piece frame that fits any target rectangle. The source is cut into
 * corner, edge and center pieces by RectDivider. Each draw call builds a second RectDivider for
 * the target, using the source corner sizes as insets. Corners are drawn at their own size in the
 * target's corner cells, while edge and center pieces are tiled across their cells under a clip by
 * DrawImageMultiple. Three public flags pick which groups are drawn, and each overload taking
 * ImageAttributes falls back to the plain one when the attributes are null.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ElvaVik
{
    public class BitmapDivider
    {
        /// <summary>
        /// Nine pieces indexed by Direction; a null slot is skipped when drawing.
        /// </summary>
        public Bitmap[] m_bmsDivided;
        /// <summary>
        /// Division of the source image. It stays null when a constructor returns early, which
        /// makes Draw do nothing.
        /// </summary>
        public RectDivider m_Divider;
        public bool m_bDrawCenter;
        public bool m_bDrawBorders = true;
        public bool m_bDrawCorners = true;

        /// <summary>
        /// Builds a frame from a single corner image. A virtual frame three images wide and three
        /// high is deflated by one image size on each side, so every cell is exactly the image
        /// size, and the same bitmap serves all four corners. Only corners are drawn by default,
        /// since no edge or center piece is set.
        /// </summary>
        public BitmapDivider(Bitmap bmCornerImage)
        {
            m_bDrawCenter = false;
            m_bDrawBorders = false;
            m_bDrawCorners = true;
            m_bmsDivided = new Bitmap[9];
            if (bmCornerImage == null)
                return;
            if (bmCornerImage.Width <= 0 || bmCornerImage.Height <= 0)
                return;
            // Example: a 4x5 image gives frame (0,0,12,15) and divider (4,5,4,5).
            Rectangle rectFrame = new Rectangle(0, 0, bmCornerImage.Width * 3, bmCornerImage.Height * 3);
            Inflater inf = new Inflater(bmCornerImage.Width, bmCornerImage.Height);
            Rectangle rectDivider = inf.Deflate(rectFrame);
            m_Divider = new RectDivider(rectFrame, rectDivider);
            m_bmsDivided[(int)Direction.LeftTop] = bmCornerImage;
            m_bmsDivided[(int)Direction.RightTop] = bmCornerImage;
            m_bmsDivided[(int)Direction.LeftBottom] = bmCornerImage;
            m_bmsDivided[(int)Direction.RightBottom] = bmCornerImage;
        }

        /// <summary>
        /// Cuts a full bitmap into up to nine clones along the edges of rectDivider, which is given
        /// in the bitmap's own pixel coordinates. Corners and edges are drawn by default and the
        /// center is not.
        /// </summary>
        public BitmapDivider(Bitmap bmFull, Rectangle rectDivider)
        {
            m_bmsDivided = new Bitmap[9];
            if (bmFull == null)
                return;
            if (bmFull.Width <= 0 || bmFull.Height <= 0)
                return;
            Rectangle rectFrame = new Rectangle(0, 0, bmFull.Width, bmFull.Height);
            m_Divider = new RectDivider(rectFrame, rectDivider);
            // Cells of zero width or height are not cloned and stay null, so Draw skips them.
            for (int i = 0; i < 9; ++i)
                if (!m_Divider.m_rectsDivided[i].IsEmpty)
                    m_bmsDivided[i] = bmFull.Clone(m_Divider.m_rectsDivided[i], bmFull.PixelFormat);
        }

        public void Draw(Graphics g, Rectangle rect, ImageAttributes ia)
        {
            if (ia == null)
            {
                Draw(g, rect);
                return;
            }
            if (g == null || rect.IsEmpty)
                return;
            if (m_bmsDivided == null || m_Divider == null)
                return;
            // Left and top insets come from the width and height of piece 0, right and bottom from
            // piece 8. The target's corner cells therefore match the source corners, and the edges
            // and center take whatever space remains.
            Inflater inf = new Inflater(m_Divider.m_rectsDivided[0].Width, m_Divider.m_rectsDivided[0].Height,
                m_Divider.m_rectsDivided[8].Width, m_Divider.m_rectsDivided[8].Height);
            RectDivider divCurrent = new RectDivider(rect, inf.Deflate(rect));
    
            // The source rectangle given to DrawImage is the same size as the destination cell, so
            // corners are drawn at one-to-one scale with the attributes applied.
            if (m_bDrawCorners)
            {
                // 모서리
                if (m_bmsDivided[(int)Direction.LeftTop] != null)
                    g.DrawImage(m_bmsDivided[(int)Direction.LeftTop], divCurrent.m_rectsDivided[(int)Direction.LeftTop],
                        0, 0, divCurrent.m_rectsDivided[(int)Direction.LeftTop].Width, divCurrent.m_rectsDivided[(int)Direction.LeftTop].Height,
                        GraphicsUnit.Pixel, ia);
                if (m_bmsDivided[(int)Direction.RightTop] != null)
                    g.DrawImage(m_bmsDivided[(int)Direction.RightTop], divCurrent.m_rectsDivided[(int)Direction.RightTop],
                        0, 0, divCurrent.m_rectsDivided[(int)Direction.RightTop].Width, divCurrent.m_rectsDivided[(int)Direction.RightTop].Height,
                        GraphicsUnit.Pixel, ia);
                if (m_bmsDivided[(int)Direction.LeftBottom] != null)
                    g.DrawImage(m_bmsDivided[(int)Direction.LeftBottom], divCurrent.m_rectsDivided[(int)Direction.LeftBottom],
                        0, 0, divCurrent.m_rectsDivided[(int)Direction.LeftBottom].Width, divCurrent.m_rectsDivided[(int)Direction.LeftBottom].Height,
                        GraphicsUnit.Pixel, ia);
                if (m_bmsDivided[(int)Direction.RightBottom] != null)
                    g.DrawImage(m_bmsDivided[(int)Direction.RightBottom], divCurrent.m_rectsDivided[(int)Direction.RightBottom],
                        0, 0, divCurrent.m_rectsDivided[(int)Direction.RightBottom].Width, divCurrent.m_rectsDivided[(int)Direction.RightBottom].Height,
                        GraphicsUnit.Pixel, ia);
            }
    
            // Edges are tiled, not stretched, so a long border repeats its piece and the last tile
            // is clipped.
            if (m_bDrawBorders)
            {
                // 변
                if (m_bmsDivided[(int)Direction.Top] != null)
                    DrawImageMultiple(g, m_bmsDivided[(int)Direction.Top], divCurrent.m_rectsDivided[(int)Direction.Top], ia);
                if (m_bmsDivided[(int)Direction.Left] != null)
                    DrawImageMultiple(g, m_bmsDivided[(int)Direction.Left], divCurrent.m_rectsDivided[(int)Direction.Left], ia);
                if (m_bmsDivided[(int)Direction.Right] != null)
                    DrawImageMultiple(g, m_bmsDivided[(int)Direction.Right], divCurrent.m_rectsDivided[(int)Direction.Right], ia);
                if (m_bmsDivided[(int)Direction.Bottom] != null)
                    DrawImageMultiple(g, m_bmsDivided[(int)Direction.Bottom], divCurrent.m_rectsDivided[(int)Direction.Bottom], ia);
            }
    
            // 중심
            if (m_bDrawCenter && m_bmsDivided[(int)Direction.Center] != null)
                DrawImageMultiple(g, m_bmsDivided[(int)Direction.Center], divCurrent.m_rectsDivided[(int)Direction.Center], ia);
        }

        /// <summary>
        /// Same layout as the overload above but without image attributes; corners use
        /// DrawImageUnscaled at the top-left of their cell.
        /// </summary>
        public void Draw(Graphics g, Rectangle rect)
        {
            if (g == null || rect.IsEmpty)
                return;
            if (m_bmsDivided == null || m_Divider == null)
                return;
            Inflater inf = new Inflater(m_Divider.m_rectsDivided[0].Width, m_Divider.m_rectsDivided[0].Height,
                m_Divider.m_rectsDivided[8].Width, m_Divider.m_rectsDivided[8].Height);
            RectDivider divCurrent = new RectDivider(rect, inf.Deflate(rect));

            if (m_bDrawCorners)
            {
                // 모서리
                if (m_bmsDivided[(int)Direction.LeftTop] != null)
                    g.DrawImageUnscaled(m_bmsDivided[(int)Direction.LeftTop], divCurrent.m_rectsDivided[(int)Direction.LeftTop]);
                if (m_bmsDivided[(int)Direction.RightTop] != null)
                    g.DrawImageUnscaled(m_bmsDivided[(int)Direction.RightTop], divCurrent.m_rectsDivided[(int)Direction.RightTop]);
                if (m_bmsDivided[(int)Direction.LeftBottom] != null)
                    g.DrawImageUnscaled(m_bmsDivided[(int)Direction.LeftBottom], divCurrent.m_rectsDivided[(int)Direction.LeftBottom]);
                if (m_bmsDivided[(int)Direction.RightBottom] != null)
                    g.DrawImageUnscaled(m_bmsDivided[(int)Direction.RightBottom], divCurrent.m_rectsDivided[(int)Direction.RightBottom]);
            }

            if (m_bDrawBorders)
            {
                // 변
                if (m_bmsDivided[(int)Direction.Top] != null)
                    DrawImageMultiple(g, m_bmsDivided[(int)Direction.Top], divCurrent.m_rectsDivided[(int)Direction.Top]);
                if (m_bmsDivided[(int)Direction.Left] != null)
                    DrawImageMultiple(g, m_bmsDivided[(int)Direction.Left], divCurrent.m_rectsDivided[(int)Direction.Left]);
                if (m_bmsDivided[(int)Direction.Right] != null)
                    DrawImageMultiple(g, m_bmsDivided[(int)Direction.Right], divCurrent.m_rectsDivided[(int)Direction.Right]);
                if (m_bmsDivided[(int)Direction.Bottom] != null)
                    DrawImageMultiple(g, m_bmsDivided[(int)Direction.Bottom], divCurrent.m_rectsDivided[(int)Direction.Bottom]);
            }

            // 중심
            if (m_bDrawCenter && m_bmsDivided[(int)Direction.Center] != null)
                DrawImageMultiple(g, m_bmsDivided[(int)Direction.Center], divCurrent.m_rectsDivided[(int)Direction.Center]);
        }

        /// <summary>
        /// Tiles img from the top-left of rect in steps of the image size, one to one through ia.
        /// The clip keeps partial tiles at the right and bottom inside rect, and Save and Restore
        /// keep that clip from leaking to the caller. Example: a 50-pixel-wide rect with a 16-pixel
        /// image draws tiles at 0, 16, 32 and 48, and the last one shows 2 pixels.
        /// </summary>
        public static void DrawImageMultiple(Graphics g, Image img, Rectangle rect, ImageAttributes ia)
        {
            if (ia == null)
            {
                DrawImageMultiple(g, img, rect);
                return;
            }
            if (g == null || img == null || rect.IsEmpty)
                return;
            GraphicsState gs = g.Save();
            g.IntersectClip(rect);
            for (int dy = 0; dy < rect.Height; dy += img.Height)
                for (int dx = 0; dx < rect.Width; dx += img.Width)
                    g.DrawImage(img, new Rectangle(rect.Left + dx, rect.Top + dy, img.Width, img.Height),
                        0, 0, img.Width, img.Height, GraphicsUnit.Pixel, ia);
            g.Restore(gs);
        }

        /// <summary>
        /// Same tiling without attributes, drawing each tile with DrawImageUnscaled.
        /// </summary>
        public static void DrawImageMultiple(Graphics g, Image img, Rectangle rect)
        {
            if (g == null || img == null || rect.IsEmpty)
                return;
            GraphicsState gs = g.Save();
            g.IntersectClip(rect);
            for (int dy = 0; dy < rect.Height; dy += img.Height)
                for (int dx = 0; dx < rect.Width; dx += img.Width)
                    g.DrawImageUnscaled(img, rect.Left + dx, rect.Top + dy);
            g.Restore(gs);
        }
    }
}
