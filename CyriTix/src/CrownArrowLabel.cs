/*
 * Draws an arrow, or a plain bar when the head is turned off, pointing in one of four directions,
 * and clips the control's window to that shape. Each Appearance property stores its field and
 * forces an immediate repaint. Draw reads those fields together with the current Width and Height
 * to build the outline. It fills the outline into an off-screen bitmap, copies the bitmap to the
 * target Graphics and sets Region from the same path. WriteProperties and ReadProperties save and
 * restore the four fields as strings in a Hashtable under matching keys, next to whatever the base
 * class stores.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace CyriTix
{
	using TELTANEX.VALRIBEX.Storage;
	using TELTANEX.VALRIBEX.Networking;

    [Designer(typeof(CrownArrowLabelDesigner))]
	[ToolboxName("Crown Arrow Label")]
	[TeltaNexControl]
    public class CrownArrowLabel : TeltaNexSVControl
    {
        /// <summary>
        /// When true, Draw strokes the outline with a 1-pixel ForeColor pen over the BackColor
        /// fill; when false, only the fill is drawn.
        /// </summary>
        private bool fBorderDraw = true;
        [Category("Appearance")]
        public bool BorderDraw
        {
            get { return fBorderDraw; }
            // Invalidate marks the control dirty and Update then paints it at once, so the change
            // shows without waiting for the message loop; every Appearance setter follows the same
            // pair.
            set
            {
                fBorderDraw = value;
                Invalidate();
                Update();
            }
        }

        /// <summary>
        /// The number of pixels by which the head's base line moves toward the tip, in every
        /// orientation. At the default 150x32 size the Left_to_Right base sits at x = 3*(150/5) =
        /// 90, so an offset of 10 moves it to 100. That lengthens the shaft and shortens the head.
        /// The value is used exactly as set, with no clamping, including negatives.
        /// </summary>
        private int fHeadOffset = 0;
        [Category("Appearance")]
        public int HeadOffset
        {
            get { return fHeadOffset; }
            set
            {
                fHeadOffset = value;
                Invalidate();
                Update();
            }
        }

        /// <summary>
        /// When false, every orientation draws only a centred bar spanning the control's full
        /// length, and HeadOffset is not used.
        /// </summary>
        private bool fDrawHead = true;
        [Category("Appearance")]
        public bool DrawHead
        {
            get { return fDrawHead; }
            set
            {
                fDrawHead = value;
                Invalidate();
                Update();
            }
        }

        /// <summary>
        /// Selects the branch of Draw that runs. Left_to_Right puts the tip at the right edge,
        /// Right_to_Left at the left, Bottom_to_Top at the top and Top_to_Bottom at the bottom.
        /// </summary>
        private meterOrientation fOrientation = meterOrientation.Left_to_Right;
        [Category("Appearance")]
        public meterOrientation Orientation
        {
            get { return fOrientation; }
            set
            {
                fOrientation = value;
                Invalidate();
                Update();
            }
        }

        /// <summary>
        /// Fixed at 1.1 for this control. The attributes keep it out of the property grid and out
        /// of designer-generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override double Version
        {
            get { return 1.1; }
        }

        /// <summary>
        /// Returns a constant name and is kept out of the property grid and designer serialization
        /// in the same way as Version.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName { get { return "CrownArrowLabel"; } }

        /// <summary>
        /// Created by InitializeComponent and disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public CrownArrowLabel()
        {
            InitializeComponent();
            // All geometry in Draw is derived from Width and Height, so ResizeRedraw makes a
            // resize repaint the whole shape at its new proportions.
            SetStyle(ControlStyles.ResizeRedraw, true);
            // With this default size, Height/5 is 6, so a horizontal shaft is 12 pixels tall.
            this.Size = new System.Drawing.Size(150, 32);
            // Keeps the control out of the keyboard tab order.
            this.TabStop = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is disposed whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        /// <summary>
        /// Renders the whole control in one pass: background and shape go into an off-screen
        /// bitmap, the bitmap is copied to g, and the filled path becomes the control's Region. All
        /// coordinates use integer division, so the fraction of Width/5 or Height/5 is dropped
        /// before multiplying. For example, with Height 32, Height/5 is 6 and 2*(Height/5) is 12,
        /// not 12.8.
        /// </summary>
        public override void Draw(System.Drawing.Graphics g)
        {
            // The bitmap matches the control's size and takes its resolution from g. Drawing here
            // rather than on g lets the screen receive one finished image.
            System.Drawing.Bitmap bm = new System.Drawing.Bitmap(Width, Height, g);
            Graphics bmGraphics = Graphics.FromImage(bm);
            // The background is painted into the bitmap first so the shape is drawn over it.
            // OnPaintBackground paints nothing.
            DrawBackground(bm, bmGraphics);
            System.Drawing.Drawing2D.GraphicsPath p = new System.Drawing.Drawing2D.GraphicsPath();
            // A new Region covers everything, so intersecting it with the path later leaves
            // exactly the drawn shape.
            Region r = new Region();
            SolidBrush Sbrush = new SolidBrush(this.BackColor);
            Pen pen1 = new Pen(this.ForeColor, 1);

            if (fOrientation == meterOrientation.Left_to_Right)
            {
                // The plain bar is centred vertically and 2*(Height/5) tall. At 150x32 it starts
                // at y = 16 - 6 = 10 and covers rows 10 to 21.
                if (!fDrawHead)
                {
                    Rectangle rec1 = new Rectangle(0, Height/2 - Height/5, Width - 1, 2*(Height/5));
                    Point start1 = new Point(0, Height/2 - Height/5);
                    // The -1 puts the bottom edge on row 21, the last row of the band. The right
                    // edge likewise sits at Width - 2, inside the filled rectangle.
                    Point end1 = new Point(0, Height/2 + Height/5 - 1);
                    Point start2 = new Point(Width - 2, Height/2 - Height/5);
                    Point end2 = new Point(Width - 2, Height/2 + Height/5 - 1);
                    p.AddRectangle(rec1);
                    // Winding is used rather than the default Alternate mode, under which any area
                    // covered by two figures of the path would be left unfilled.
                    p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    bmGraphics.FillPath(Sbrush, p);
                    // The outline is drawn after the fill so it stays on top of it.
                    if(fBorderDraw)
                    {
                        bmGraphics.DrawLine(pen1, start1, start2);
                        bmGraphics.DrawLine(pen1, start1, end1);
                        bmGraphics.DrawLine(pen1, end1, end2);
                        bmGraphics.DrawLine(pen1, start2, end2);
                    }
                }
                else
                {
                    // The shaft runs from x = 0 to the head's base at 3*(Width/5) + HeadOffset,
                    // which is x = 90 at 150x32 with offset 0.
                    Rectangle rec1 = new Rectangle(0, Height/2 - Height/5, 3*(Width/5) + fHeadOffset, 2*(Height/5));
                    Point start1 = new Point(0, Height/2 - Height/5);
                    Point end1 = new Point(0, Height/2 + Height/5 - 1);
                    Point start2 = new Point(3*(Width/5) + fHeadOffset, Height/2 - Height/5);
                    Point end2 = new Point(3*(Width/5) + fHeadOffset, Height/2 + Height/5 - 1);
                    // start3 and end3 span the full height at the base, so the head is wider than
                    // the shaft. With the tip at (Width-1, Height/2), the default triangle is
                    // (90,0), (90,31), (149,16).
                    Point start3 = new Point(3*(Width/5) + fHeadOffset, 0);
                    Point end3 = new Point(3*(Width/5) + fHeadOffset, Height - 1);
                    Point head = new Point(Width-1, Height/2);
                    Point[] pntHead = new Point[] {start3, end3, head};
                    p.AddRectangle(rec1);
                    // Inside this branch fDrawHead is already true, so the triangle is always
                    // added.
                    if (fDrawHead)
                    {
                        p.AddPolygon(pntHead);
                    }
                    p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    bmGraphics.FillPath(Sbrush, p);
                    if (fBorderDraw)
                    {
                        bmGraphics.DrawLine(pen1, start1, start2);
                        bmGraphics.DrawLine(pen1, start1, end1);
                        bmGraphics.DrawLine(pen1, end1, end2);
                        // The outline leaves out the shaft's right edge. It instead runs from the
                        // shaft corners out to the base corners and on to the tip, tracing shaft
                        // and head as one shape.
                        bmGraphics.DrawLine(pen1, start3, start2);
                        bmGraphics.DrawLine(pen1, end3, end2);
                        bmGraphics.DrawLine(pen1, end3, head);
                        bmGraphics.DrawLine(pen1, start3, head);
                    }
                }
                // Copies the finished bitmap at the origin without scaling, in a single draw to
                // the target.
                g.DrawImageUnscaled(bm, 0, 0, Width, Height);
                // Assigning the intersected region clips the control's window to the arrow, so the
                // area outside it shows what lies behind the control and takes no mouse input.
                r.Intersect(p);
                Region = r;
                // GDI objects are released here because this branch returns and never reaches the
                // final bm.Dispose.
                p.Dispose();
                bmGraphics.Dispose();
                bm.Dispose();
                return;
            }
            else if (fOrientation == meterOrientation.Right_to_Left)
            {
                // The plain bar is built exactly as in the Left_to_Right branch; only the headed
                // shape differs by orientation.
                if(!fDrawHead)
                {
                    Rectangle rec1 = new Rectangle(0, Height/2 - Height/5, Width - 1, 2*(Height/5));
                    Point start1 = new Point(0, Height/2 - Height/5);
                    Point end1 = new Point(0, Height/2 + Height/5 - 1);
                    Point start2 = new Point(Width - 2, Height/2 - Height/5);
                    Point end2 = new Point(Width - 2, Height/2 + Height/5 - 1);
                    p.AddRectangle(rec1);
                    p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    bmGraphics.FillPath(Sbrush, p);
                    if(fBorderDraw)
                    {
                        bmGraphics.DrawLine(pen1, start1, start2);
                        bmGraphics.DrawLine(pen1, start1, end1);
                        bmGraphics.DrawLine(pen1, end1, end2);
                        bmGraphics.DrawLine(pen1, start2, end2);
                    }
                }
                else
                {
                    // The shaft starts at the head's base, 2*(Width/5) - HeadOffset, and the tip
                    // is at x = 0. At 150x32 with offset 0 the base is at x = 60, and the triangle
                    // is (60,0), (60,31), (0,16).
                    Rectangle rec1 = new Rectangle(2*(Width/5) - fHeadOffset, Height/2 - Height/5, Width - 1, 2*(Height/5));
                    Point start1 = new Point(2*(Width/5) - fHeadOffset, Height/2 - Height/5);
                    Point end1 = new Point(2*(Width/5) - fHeadOffset, Height/2 + Height/5 - 1);
                    Point start2 = new Point(Width - 1, Height/2 - Height/5);
                    Point end2 = new Point(Width - 1, Height/2 + Height/5 - 1);
                    Point start3 = new Point(2*(Width/5) - fHeadOffset, 0);
                    Point end3 = new Point(2*(Width/5) - fHeadOffset, Height - 1);
                    Point head = new Point(0, Height/2);
                    Point[] pntHead = new Point[] {start3, end3, head};
                    p.AddRectangle(rec1);
                    if (fDrawHead)
                    {
                        p.AddPolygon(pntHead);
                    }
                    p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    bmGraphics.FillPath(Sbrush, p);
                    if (fBorderDraw)
                    {
                        // The left edge of the shaft is skipped here, mirroring Left_to_Right, so
                        // the outline passes from the shaft corners to the base corners and then
                        // to the tip.
                        bmGraphics.DrawLine(pen1, start1, start2);
                        bmGraphics.DrawLine(pen1, start2, end2);
                        bmGraphics.DrawLine(pen1, end1, end2);
                        bmGraphics.DrawLine(pen1, start3, start2);
                        bmGraphics.DrawLine(pen1, end3, end2);
                        bmGraphics.DrawLine(pen1, end3, head);
                        bmGraphics.DrawLine(pen1, start3, head);
                    }
                }
                g.DrawImageUnscaled(bm, 0, 0, Width, Height);
                r.Intersect(p);
                Region = r;
                p.Dispose();
                bmGraphics.Dispose();
                bm.Dispose();
                return;
            }
            else if (fOrientation == meterOrientation.Bottom_to_Top)
            {
                // The vertical bar is centred horizontally, 2*(Width/5) wide and full height. At
                // width 150, Width/5 is 30, so it spans x = 45 to 104.
                if (!fDrawHead)
                {
                    Rectangle rec1 = new Rectangle(Width / 2 - Width / 5, 0, 2 * (Width / 5), Height - 1);
                    Point start1 = new Point(Width / 2 - Width / 5, 0);
                    Point end1 = new Point(Width / 2 - Width / 5, Height - 2);
                    // Left edge plus width minus one places start2 and end2 on the bar's last
                    // column, x = 104 at width 150.
                    Point start2 = new Point(Width / 2 - Width / 5 + 2 * (Width / 5) - 1, 0);
                    Point end2 = new Point(Width / 2 - Width / 5 + 2 * (Width / 5) - 1, Height - 2);
                    p.AddRectangle(rec1);
                    p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    bmGraphics.FillPath(Sbrush, p);
                    if (fBorderDraw)
                    {
                        bmGraphics.DrawLine(pen1, start1, start2);
                        bmGraphics.DrawLine(pen1, start1, end1);
                        bmGraphics.DrawLine(pen1, end1, end2);
                        bmGraphics.DrawLine(pen1, start2, end2);
                    }
                }
                else
                {
                    // The head is at the top: its base lies at y = 2*(Height/5) - HeadOffset and
                    // the shaft runs from there to the bottom. At 150x32 with offset 0 the base is
                    // at y = 12, and the triangle is (0,12), (149,12), (75,0).
                    Rectangle rec1 = new Rectangle(Width / 2 - Width / 5, 2 * (Height / 5) - fHeadOffset,
                                                   2 * (Width / 5), 3 * (Height / 5) + fHeadOffset + 2);
                    Point start1 = new Point(Width / 2 - Width / 5, 2 * (Height / 5) - fHeadOffset);
                    Point end1 = new Point(Width / 2 - Width / 5, Height - 1);
                    Point start2 = new Point(Width / 2 + Width / 5 - 1, 2 * (Height / 5) - fHeadOffset);
                    Point end2 = new Point(Width / 2 + Width / 5 - 1, Height - 1);
                    // start3 and end3 span the full width, so the head is wider than the shaft.
                    Point start3 = new Point(0, 2 * (Height / 5) - fHeadOffset);
                    Point end3 = new Point(Width - 1, 2 * (Height / 5) - fHeadOffset);
                    Point head = new Point(Width / 2, 0);
                    Point[] pntHead = new Point[] { start3, end3, head };
                    p.AddRectangle(rec1);
                    if (fDrawHead)
                    {
                        p.AddPolygon(pntHead);
                    }
                    p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    bmGraphics.FillPath(Sbrush, p);
                    if (fBorderDraw)
                    {
                        // The outline goes down the left of the shaft, across the bottom and up
                        // the right. It then runs out along the base to the right corner, up to
                        // the tip, down to the left corner and back in to the shaft.
                        bmGraphics.DrawLine(pen1, start1, end1);
                        bmGraphics.DrawLine(pen1, end1, end2);
                        bmGraphics.DrawLine(pen1, end2, start2);
                        bmGraphics.DrawLine(pen1, end3, start2);
                        bmGraphics.DrawLine(pen1, end3, head);
                        bmGraphics.DrawLine(pen1, start3, head);
                        bmGraphics.DrawLine(pen1, start3, start1);
                    }
                }
                g.DrawImageUnscaled(bm, 0, 0, Width, Height);
                r.Intersect(p);
                Region = r;
                p.Dispose();
                bmGraphics.Dispose();
                bm.Dispose();
                return;
            }
            else if (fOrientation == meterOrientation.Top_to_Bottom)
            {
                if (!fDrawHead)
                {
                    Rectangle rec1 = new Rectangle(Width / 2 - Width / 5, 0, 2 * (Width / 5), Height - 1);
                    Point start1 = new Point(Width / 2 - Width / 5, 0);
                    Point end1 = new Point(Width / 2 - Width / 5, Height - 2);
                    Point start2 = new Point(Width / 2 - Width / 5 + 2 * (Width / 5) - 1, 0);
                    Point end2 = new Point(Width / 2 - Width / 5 + 2 * (Width / 5) - 1, Height - 2);
                    p.AddRectangle(rec1);
                    p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    bmGraphics.FillPath(Sbrush, p);
                    if (fBorderDraw)
                    {
                        bmGraphics.DrawLine(pen1, start1, start2);
                        bmGraphics.DrawLine(pen1, start1, end1);
                        bmGraphics.DrawLine(pen1, end1, end2);
                        bmGraphics.DrawLine(pen1, start2, end2);
                    }
                }
                else
                {
                    // The shaft runs from the top edge down to the head's base at y = 3*(Height/5)
                    // + HeadOffset. At 150x32 that is y = 18, and the triangle is (0,18),
                    // (149,18), (75,31).
                    Rectangle rec1 = new Rectangle(Width / 2 - Width / 5, 0,
                                                   2 * (Width / 5), 3 * (Height / 5) + fHeadOffset);
                    Point start1 = new Point(Width / 2 - Width / 5, 0);
                    Point end1 = new Point(Width / 2 - Width / 5, 3 * (Height / 5) + fHeadOffset);
                    Point start2 = new Point(Width / 2 + Width / 5 - 1, 0);
                    Point end2 = new Point(Width / 2 + Width / 5 - 1, 3 * (Height / 5) + fHeadOffset);
                    Point start3 = new Point(0, 3 * (Height / 5) + fHeadOffset);
                    Point end3 = new Point(Width - 1, 3 * (Height / 5) + fHeadOffset);
                    Point head = new Point(Width / 2, Height - 1);
                    Point[] pntHead = new Point[] { start3, end3, head };
                    p.AddRectangle(rec1);
                    if (fDrawHead)
                    {
                        p.AddPolygon(pntHead);
                    }
                    p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    bmGraphics.FillPath(Sbrush, p);
                    if (fBorderDraw)
                    {
                        // The outline goes down the left of the shaft, across its top and down its
                        // right side. It then goes out along the base, down to the tip, up to the
                        // left corner and back in to the shaft's lower left corner.
                        bmGraphics.DrawLine(pen1, start1, end1);
                        bmGraphics.DrawLine(pen1, start1, start2);
                        bmGraphics.DrawLine(pen1, end2, start2);
                        bmGraphics.DrawLine(pen1, end3, end2);
                        bmGraphics.DrawLine(pen1, end3, head);
                        bmGraphics.DrawLine(pen1, start3, head);
                        bmGraphics.DrawLine(pen1, start3, end1);
                    }
                }
                // Unlike the other branches, this one does not return, so bm is disposed by the
                // statement after the if chain.
                g.DrawImageUnscaled(bm, 0, 0, Width, Height);
                r.Intersect(p);
                Region = r;
                p.Dispose();
                bmGraphics.Dispose();
            }
            // Disposes the bitmap for the Top_to_Bottom branch, and also for an orientation
            // matched by none of the branches, in which case nothing is drawn to g and Region
            // stays unchanged.
            bm.Dispose();
        }

        /// <summary>
        /// Skipping the base call means nothing paints the client area here. The background that
        /// appears is the one DrawBackground puts into the bitmap in Draw.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            return; // this Control is ontop of our Form, they don't need to draw over it
        }

        /// <summary>
        /// Names are appended to the list the base class returns rather than to a new list, so
        /// anything the base already hides stays hidden.
        /// </summary>
        public override System.Collections.ArrayList HiddenProperties
        {
            get
            {
                System.Collections.ArrayList o = base.HiddenProperties;
                o.Add("AccessibleDescription");
                o.Add("AccessibleName");
                o.Add("AccessibleRole");
                o.Add("RightToLeft");
                o.Add("AllowDrop");
                o.Add("ContextMenu");
                o.Add("Enabled");
                o.Add("ImeMode");
                o.Add("Locked");
                o.Add("CausesValidation");
                o.Add("Modifiers");
                o.Add("AutoScroll");
                o.Add("AutoScrollMargin");
                o.Add("AutoScrollMinSize");
                o.Add("Value");
                o.Add("Visible");
                o.Add("Cursor");
                o.Add("Tag");
                o.Add("DataBindings");
                o.Add("DynamicProperties");
                o.Add("Anchor");
                o.Add("Dock");
                o.Add("DockPadding");
                o.Add("TabStop");
                o.Add("TabIndex");
                o.Add("IsDraggable");
                o.Add("BackgroundImage");
                return o;
            }
        }

        /// <summary>
        /// Stores the four Appearance fields as strings after the base class's entries. Orientation
        /// is saved as its enum member name. Hashtable.Add throws if a key is already present, so
        /// these keys must not also be written by the base class.
        /// </summary>
        public override void WriteProperties(System.Collections.Hashtable h)
        {
            base.WriteProperties(h);
            h.Add("BorderDraw", fBorderDraw.ToString());
            h.Add("HeadOffset", fHeadOffset.ToString());
            h.Add("DrawHead", fDrawHead.ToString());
            h.Add("Orientation", fOrientation.ToString());
        }
        /// <summary>
        /// Reads back the four keys WriteProperties writes, under the same names. The fields are
        /// assigned directly rather than through the setters, so restoring values does not repaint
        /// the control.
        /// </summary>
        public override void ReadProperties(System.Collections.Hashtable h)
        {
            base.ReadProperties(h);
            fBorderDraw = Safe.ToBool(h["BorderDraw"]);
            fHeadOffset = Safe.ToInt(h["HeadOffset"]);
            fDrawHead = Safe.ToBool(h["DrawHead"]);
            // The member name written by ToString is turned back into a meterOrientation value
            // through ToEnum.
            fOrientation = (meterOrientation)Safe.ToEnum(typeof(meterOrientation), h["Orientation"]);
        }
    }
}
