/*
 * Loads bitmaps embedded as manifest resources of the executing assembly, optionally places them
 * on a larger background-filled canvas, and caches the result by resource name. The main getBitmap
 * overload does the cache check, load, resize and store under one lock, and the other two
 * overloads forward to it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

namespace ElvaVik
{
    public class ResourceImageList
    {
        public class ImageInfo
        {
            /// <summary>
            /// Holds the cached bitmap, which is the enlarged canvas when padding was applied;
            /// OrigBitmapSize keeps the embedded image's size.
            /// </summary>
            public Bitmap OrigBitmap;
            public Size OrigBitmapSize;

            public ImageInfo(Bitmap bm, Size sizOriginal)
            {
                OrigBitmap = bm;
                OrigBitmapSize = sizOriginal;
            }
        }

        /// <summary>
        /// Keys are resource names only, so a later call with different sizes, layout or brush gets
        /// whatever the first successful call cached.
        /// </summary>
        private Hashtable m_htList = new Hashtable();

        public ResourceImageList()
        {
        }

        public ImageInfo getBitmap(string resourceName, Size sizIncrease, Size sizMin, ImageLayout layout, Brush brBk)
        {
            lock (m_htList.SyncRoot)
            {
                if (m_htList.ContainsKey(resourceName))
                    return m_htList[resourceName] as ImageInfo;
                Bitmap bmNew = null;
                ImageInfo imgInfo = null;
                try
                {
                    System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // the LockBits() and UnlockBits() does not work with a bitmap loaded from a stream,
                    // because GDI says the stream still exists, therefore copy it again to become independent.
                    Bitmap bitmap = new Bitmap(Image.FromStream(assembly.GetManifestResourceStream(resourceName)));
                    Size sizEmb = bitmap.Size;

                    // A new canvas is needed when the image is smaller than sizMin or any increase
                    // is requested. Example: embedded 16x16, sizMin 20x10, no increase gives
                    // max(16,20) x max(16,10) = 20x16.
                    if (sizMin.Width > sizEmb.Width || sizMin.Height > sizEmb.Height ||
                            sizIncrease.Width != 0 || sizIncrease.Height != 0)
                    {
                        // yes, we need a new image
                        Size sizNew = new Size(Math.Max(sizEmb.Width + sizIncrease.Width, sizMin.Width),
                                               Math.Max(sizEmb.Height + sizIncrease.Height, sizMin.Height));
                        Rectangle rcNew = new Rectangle(new Point(0, 0), sizNew);
                        bmNew = new Bitmap(sizNew.Width, sizNew.Height, bitmap.PixelFormat);
                        Graphics g = Graphics.FromImage(bmNew);
                        System.Drawing.Imaging.ImageAttributes imageAttributes = new System.Drawing.Imaging.ImageAttributes();
                        // The fill comes first so any area the None or Center layouts leave
                        // uncovered shows the background brush.
                        g.FillRectangle(brBk, 0, 0, sizNew.Width, sizNew.Height);

                        switch (layout)
                        {
                            case ImageLayout.None:
                                g.DrawImageUnscaled(bitmap, 0, 0);
                                break;

                            case ImageLayout.Center:
                                // With the 20x16 example, the image lands at offset ((20-16)/2, 0)
                                // = (2, 0).
                                g.DrawImageUnscaled(bitmap, (sizNew.Width - sizEmb.Width) / 2, (sizNew.Height - sizEmb.Height) / 2);
                                break;

                            case ImageLayout.Tile:
                                // The tile wrap mode repeats the source image across rcNew instead
                                // of stretching it.
                                imageAttributes.SetWrapMode(System.Drawing.Drawing2D.WrapMode.Tile);
                                g.DrawImage(bitmap, rcNew, 0, 0, sizEmb.Width, sizEmb.Height, GraphicsUnit.Pixel, imageAttributes);
                                break;

                            case ImageLayout.Stretch:
                                g.DrawImage(bitmap, rcNew, 0, 0, sizEmb.Width, sizEmb.Height, GraphicsUnit.Pixel);
                                break;

                            // Other layouts leave only the background fill.
                            default:
                                break;
                        }
                    }
                    else // anyway, we need a copy, so don't create new one
                        bmNew = bitmap;

                    // OrigBitmapSize records the embedded size, not the size of bmNew.
                    imgInfo = new ImageInfo(bmNew, sizEmb);
                    m_htList.Add(resourceName, imgInfo);
                }
                catch (Exception)
                {
                    // Nothing is cached on failure, so the next call tries the load again.
                    return null;
                }
                return imgInfo;
            }
        }

        public ImageInfo getBitmap(string resourceName, Size sizIncrease, Size sizMin, ImageLayout layout, Color colorBk)
        {
            // Wraps the color in a SolidBrush on every call.
            return getBitmap(resourceName, sizIncrease, sizMin, layout, new SolidBrush(colorBk));
        }

        public Bitmap getBitmap(string resourceName)
        {
            // Zero increase and minimum sizes skip the canvas branch, so the black brush is never
            // drawn.
            return getBitmap(resourceName, new Size(0, 0), new Size(0, 0), ImageLayout.None, Brushes.Black).OrigBitmap;
        }
    }

}
