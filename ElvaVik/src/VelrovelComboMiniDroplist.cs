/*
 * Paints a vertical list of strings inside a popup and reports which one was clicked. Rows start
 * at the top of the client area after deflating it by m_deflateBoundItems, each ItemHeight pixels
 * tall, and Draw and getItemIndexFromPoint walk them the same way, so the row highlighted under
 * the mouse is the row a click picks. Mouse move repaints to follow the cursor, mouse down raises
 * m_evItemClicked and disposes the parent, and losing focus closes the popup through its owning
 * combo.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace ElvaVik
{

	public class VelrovelComboMiniDroplist : TELTANEX.VALRIBEX.Controls.TeltaNexControl
	{
		[ Browsable( false ), DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public override string HappyClassName
		{ 
			get{ return "VelrovelComboMiniDroplist"; } 
		}
		[ Browsable( false ), DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public override double Version
		{ 
			get{ return 1.0; } 
		}


		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "background image divider." ) ]
		public BitmapDivider BkDivider
		{ 
			get { return m_divBk; } 
			set { m_divBk = value; Invalidate();} 
		}
		/// <summary>
		/// Null means no background is drawn under the items.
		/// </summary>
		BitmapDivider m_divBk;																

		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "horizontal string alignment." ) ]
		public StringAlignment alignText
		{
			get { return m_sf.Alignment; }
			set { m_sf.Alignment = value; Invalidate(); }
		}


		ArrayList m_aListItems = new ArrayList();
		StringFormat m_sf = new StringFormat();
		Bitmap m_bmSelectedItemBk;

		Inflater m_deflateBoundItems = new Inflater();

		/// <summary>
		/// Default row height in pixels, used by both Draw and getItemIndexFromPoint.
		/// </summary>
		int m_nItemHeight = 12;

		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "selected item background image." ) ]
		public Bitmap SelectedItemBkImage
		{ 
			get { return m_bmSelectedItemBk; } 
			set { m_bmSelectedItemBk = value; Invalidate();} 
		}

		/// <summary>
		/// When false, losing focus leaves the popup open.
		/// </summary>
		public bool m_bCloseOnLostFocus = true;

		Color m_colorSelectedItem = Color.Blue;
		Color m_colorSelectedItemText = Color.White;
		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "selected item color." ) ]
		public Color SelectedItemColor
		{ 
			get { return m_colorSelectedItem; } 
			set { m_colorSelectedItem = value; Invalidate();} 
		}
		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "selected item color." ) ]
		public Color SelectedItemTextColor
		{ 
			get { return m_colorSelectedItemText; } 
			set { m_colorSelectedItemText = value; Invalidate();} 
		}

		[ Browsable( false ) ]
		[ Category( "Droplist parameters" ) ]
		[ Description( "item height." ) ]
		public int ItemHeight
		{ 
			get { return m_nItemHeight; } 
			set { m_nItemHeight = value; Invalidate();} 
		}

		[ Browsable( false ) ]
		[ Category( "Droplist parameters" ) ]
		[ Description( "number of items." ) ]
		public int NumItems
		{ 
			get{ return m_aListItems.Count; } 
		}

		[ Browsable( false ) ]
		[ Category( "Droplist parameters" ) ]
		[ Description( "deflater for the bounding draw rect of all drawn items." ) ]
		public Inflater BoundItemsDeflater
		{ 
			get { return m_deflateBoundItems; } 
			set { m_deflateBoundItems = value; Invalidate();} 
		}

		[ Browsable( false ) ]
		[ Category( "Droplist parameters" ) ]
		[ Description( "Items list." ) ]
		public ArrayList ListItems
		{ 
			get { return m_aListItems; } 
			// Replaces the list object itself; AddString and ResetItems then change whatever list
			// was set here.
			set { m_aListItems = value; Invalidate();} 
		}


		//------------------------------------------

		public VelrovelComboMiniDroplist()
		{
			SetStyle (ControlStyles.UserPaint | 
				      ControlStyles.Opaque | 
				      ControlStyles.ResizeRedraw | 
				      ControlStyles.AllPaintingInWmPaint| 
				      ControlStyles.DoubleBuffer, true);

			TabStop = true;

			m_sf.Alignment = StringAlignment.Near;
			m_sf.LineAlignment = StringAlignment.Center;
		}
		

		public override void Draw (Graphics g) 
		{
			if (Width <= 0 || Height <= 0)
				return;

			Bitmap bm = new Bitmap (Width, Height, g);
			Graphics gr = Graphics.FromImage (bm);
			gr.SmoothingMode = SmoothingMode.HighQuality;
		

			Rectangle rectTotal = new Rectangle (0, 0, Width, Height);
			Rectangle rectItems = m_deflateBoundItems.Deflate(rectTotal);


			//background
			if (m_divBk != null)
				m_divBk.Draw (gr, rectTotal);

			//items
			SolidBrush textBrush = new SolidBrush (ForeColor);
			SolidBrush selTextBrush = new SolidBrush (m_colorSelectedItemText);

			// The highlight follows the current cursor position rather than any stored selection.
			Point p = PointToClient(Control.MousePosition);
			int selectedItemIdx = getItemIndexFromPoint (p);
			int n = 0;
			IEnumerator ienum = m_aListItems.GetEnumerator ();
			Rectangle itemRect = rectItems;
			// Example: with rectItems top 4 and bottom 40 and a height of 12, rows sit at 4, 16
			// and 28; after the third row top reaches 40, so later items are not drawn.
			itemRect.Height = ItemHeight;
			while (ienum.MoveNext())
			{
				if (n == selectedItemIdx)
				{
					if (m_bmSelectedItemBk != null)
						gr.DrawImageUnscaled (m_bmSelectedItemBk, itemRect);
					else
					{
						SolidBrush selectedItemBrush = new SolidBrush (m_colorSelectedItem);
						gr.FillRectangle (selectedItemBrush, itemRect);
					}
				}

				// Items are drawn as strings; the highlighted row uses the selected text color.
				gr.DrawString (ienum.Current as string, Font, 
							   n == selectedItemIdx ? selTextBrush : textBrush, 
							   itemRect, m_sf);

				itemRect.Offset (0, itemRect.Height);
				if (itemRect.Top >= rectItems.Bottom)
					break;
				n++;
			}

			//put in place of background
			g.DrawImageUnscaled (bm, 0, 0, Width, Height);

			//--------------------

			gr.Dispose ();
			bm.Dispose ();

			//--------------------

			if (Greyed || !Enabled)
			{
				// Disabled or greyed, the whole list is shaded over after the items are copied to
				// the screen.
				Brush greyShade = new SolidBrush (DeviceColors.getDisabledShadeColor());
				g.FillRectangle (greyShade, rectTotal);
			}
		}

		
		//--------------------------------------

		protected override void OnLostFocus (EventArgs ea) 
		{
			base.OnLostFocus (ea);

			//--------------------

			if (m_bCloseOnLostFocus)
			if (Parent != null)
			if (Parent is VelrovelComboMiniDroplistForm)
				((VelrovelComboMiniDroplistForm)Parent).m_Combo.CloseDroplist ();
			else
				Parent.Dispose ();
		}


		//--------------------------------------

		public delegate void dgtItemClicked (VelrovelComboMiniDroplist sender, int iItem, string strItem);
		public event dgtItemClicked m_evItemClicked;

		//--

		public int getItemIndexFromPoint (Point pt)
		{
			// Returns the row under pt, or -1 when pt lies outside every row or below the last row
			// that fits in the deflated area.
			Rectangle total = new Rectangle (0, 0, Width, Height);
			Rectangle rectItems = m_deflateBoundItems.Deflate (total);

			int n = 0;
			IEnumerator ienum = m_aListItems.GetEnumerator ();
			Rectangle itemRect = rectItems;
			itemRect.Height = ItemHeight;
			while (ienum.MoveNext())
			{
				if (itemRect.Contains (pt))
					return n;

				itemRect.Offset (0, itemRect.Height);
				if (itemRect.Top >= rectItems.Bottom)
					break;
				n++;
			}

			return -1;
		}

		//--------------------------------------

		protected override void OnMouseDown(MouseEventArgs ea)
		{
			base.OnMouseDown(ea);
		
			//--------------------

			Point p = PointToClient(Control.MousePosition);
			int selectedItemIdx = getItemIndexFromPoint (p);

			// A click outside every row reports index -1 with an empty string.
			string selItem = "";
			if (selectedItemIdx >= 0)
				selItem = m_aListItems[selectedItemIdx] as string;

			// Exceptions from the click handler are swallowed so the parent is still disposed.
			if (m_evItemClicked != null)
			try
			{ 
				m_evItemClicked (this, selectedItemIdx, selItem);
			}
			catch (Exception)
			{}

			// The parent is disposed after every click, even one that hits no row.
			Parent.Dispose ();
		}

		//--------------------------------------

		protected override void OnMouseMove(MouseEventArgs ea)
		{
			base.OnMouseMove(ea);
			// Each mouse move repaints so the hover highlight follows the cursor.
			Invalidate ();
		}

		//--------------------------------------

		public void AddString (string str)
		{
			// Repaints so the new row shows at once if it fits.
			m_aListItems.Add (str);
			Invalidate ();
		}

		//--

		public void ResetItems ()
		{
			// Empties the list in place and repaints.
			m_aListItems.RemoveRange (0, m_aListItems.Count);
			Invalidate ();
		}
	}
}
