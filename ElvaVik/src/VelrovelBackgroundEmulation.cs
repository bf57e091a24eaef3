/*
 * Caches a control's painted background in a bitmap sized to that control, so repeated background
 * paints become a single image copy. OnPaintBackground asks the control, through
 * IVelrovelDrawBackground.PaintTheBackground with true, to render its full background into a new
 * bitmap, then copies that bitmap to the paint target on this and later calls. A cached bitmap is
 * dropped when the control's size no longer matches it. Reset drops both caches and is meant to be
 * called by the owner on move and resize. InPaintBackground is true while a background paint is
 * running.
 */
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace ElvaVik
{
	/// <summary>
	/// Summary description for VelrovelBackgrounEmulation.
	/// </summary>
	public class VelrovelBackgroundEmulation
	{
        public VelrovelBackgroundEmulation( Control ctrl )
        {
            m_theControl = ctrl;
        }


        /// <summary>
        /// Disposes the cached bitmaps before clearing the references, so their GDI resources are
        /// freed at once instead of waiting for collection.
        /// </summary>
        public void Reset()
        {
            if( m_ComposedBackgroundImage != null )
                m_ComposedBackgroundImage.Dispose();
            m_ComposedBackgroundImage = null;

            if( m_ComposedPaintBkImage != null )
                m_ComposedPaintBkImage.Dispose();
            m_ComposedPaintBkImage = null;
        }

        /// <summary>
        /// Only keeps the size-keyed cache valid: a bitmap whose size differs from the control is
        /// disposed.
        /// </summary>
        public void DrawBackground( Bitmap bm, Graphics g )
        {
            Control ctrl = m_theControl;
            if( ctrl == null )
                return;
            // draw composite background
            if( ctrl.Width <= 0 || ctrl.Height <= 0)
                return;

            if( m_ComposedBackgroundImage != null && ctrl.Size != m_ComposedBackgroundImage.Size)
            {
                m_ComposedBackgroundImage.Dispose();
                m_ComposedBackgroundImage = null;
            }
        }

        public void OnPaintBackground(PaintEventArgs ea)
        {
            Control ctrl = m_theControl;
            if( ctrl == null )
                return;
            // paint composite background
            if( ctrl.Width <= 0 || ctrl.Height <= 0)
                return;

            if( m_ComposedPaintBkImage != null && ctrl.Size != m_ComposedPaintBkImage.Size)
            {
                m_ComposedPaintBkImage.Dispose();
                m_ComposedPaintBkImage = null;
            }

            // Stays true while PaintTheBackground runs, so code it calls can detect that it is
            // inside a background paint.
            m_bInPaintBackground = true;
            // Only TeltaNexControl instances use the cache. Other IVelrovelDrawBackground controls
            // paint directly on every call, and other controls get nothing painted.
            if( ctrl is TeltaNexControl )
            {
                if( m_ComposedPaintBkImage == null )
                {
                    // Built only when there is no cache, that is, on the first paint, after Reset,
                    // or after a size change.
                    m_ComposedPaintBkImage = new Bitmap(ctrl.Width, ctrl.Height);
                    Graphics g = Graphics.FromImage(m_ComposedPaintBkImage);
                    PaintEventArgs args = new PaintEventArgs( g, new Rectangle(0, 0, m_ComposedPaintBkImage.Width, m_ComposedPaintBkImage.Height ) );

                    // call parent, original routine
                    if( ctrl is IVelrovelDrawBackground)
                        ((IVelrovelDrawBackground)ctrl).PaintTheBackground( args, args.Graphics, true ); // true: call base classes !!
                }

                if( m_ComposedPaintBkImage != null )
                    ea.Graphics.DrawImageUnscaled( m_ComposedPaintBkImage, 0, 0, ctrl.Width, ctrl.Height );
            }
            else if( ctrl is IVelrovelDrawBackground )
            {
                ((IVelrovelDrawBackground)ctrl).PaintTheBackground( ea, ea.Graphics, true );// true: call base classes !! 
            }

            m_bInPaintBackground = false;
        }
		
        public bool InDrawBackground
        {
            get { return m_bInDrawBackground; }
        }
        public bool InPaintBackground
        {
            get { return m_bInPaintBackground; }
        }
        
        private bool m_bInDrawBackground = false;
        private bool m_bInPaintBackground = false;

        Bitmap  m_ComposedBackgroundImage = null;
        Bitmap  m_ComposedPaintBkImage = null;

        Control m_theControl = null;
    }
}
