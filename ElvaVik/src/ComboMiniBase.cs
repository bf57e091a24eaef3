/*
 * Draws a skinned combo-like control from an array of bitmaps, a text string, an optional colored
 * rectangle and an alert icon, and manages a popup VelrovelComboMiniDroplistForm that lists the
 * strings kept in m_aListItems. A mouse down closes any open popup, builds a new one, places it
 * under the control with DockDroplist and hands it the item list and the selected-item styling.
 * Clicks in the popup come back through m_evItemClicked to ListItemClicked, which copies the
 * chosen string into Text and raises m_evListItemSelected. The shown image switches to index 1
 * while the popup is open, when at least two images exist, and back to 0 on CloseDroplist.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace ElvaVik
{

	/// <summary>
	/// Skinned button that shows one image from m_Images plus its text, and opens a
	/// VelrovelComboMiniDroplistForm under itself when clicked.
	/// </summary>
	public class ComboMiniBase : TELTANEX.VALRIBEX.Controls.TeltaNexSVControl, ElvaVik.IVelrovelDrawBackground
	{
		/// <summary>
		/// Fixed name returned to the base class, hidden from the property grid and never
		/// serialized by the designer.
		/// </summary>
		[ Browsable( false ), DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public override string HappyClassName
		{ 
			get{ return "VelrovelComboMini"; } 
		}
		[ Browsable( false ), DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public override double Version
		{ 
			get{ return 1.0; } 
		}


		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "Which image to display normally." ) ]
		public int idxImage
		{ 
			get { return m_idxImage; } 
			// Repaints only when the index actually changes; currImage turns this index into a
			// bitmap.
			set { if (m_idxImage != value) {m_idxImage = value; Invalidate();} } 
		}


		/// <summary>
		/// The default of -1 makes currImage keep using idxImage even when the control is disabled
		/// or greyed.
		/// </summary>
		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "Which image to display when control is disabled (-1 = uses idxImage)." ) ]
		public int idxImageDisabled
		{ 
			get { return m_idxImageDisabled; } 
			set { if (m_idxImageDisabled != value) {m_idxImageDisabled = value; Invalidate();} } 
		}
		int m_idxImageDisabled = -1;

		
		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "horizontal string alignment." ) ]
		public StringAlignment alignText
		{
			get { return m_sf.Alignment; }
			// Unlike alignLine, the horizontal alignment is also pushed to an open popup form so
			// both use the same layout.
			set { m_sf.Alignment = value; Invalidate(); if (m_DroplistForm != null) m_DroplistForm.alignText = value; }
		}

		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "vertical string alignment." ) ]
		public StringAlignment alignLine
		{
			get { return m_sf.LineAlignment; }
			set { m_sf.LineAlignment = value; Invalidate(); }
		}

		/// <summary>
		/// Shared by Draw for the text; c_tor sets it to near horizontally and centered vertically.
		/// </summary>
		StringFormat m_sf = new StringFormat();
		/// <summary>
		/// Draw deflates the full client rectangle with this before laying out the text.
		/// </summary>
		public Inflater m_deflateText = new Inflater();


		Color m_BkColor = Color.White;
		/// <summary>
		/// Draw checks IsEmpty, so this all-zero default means no color fill.
		/// </summary>
		Rectangle m_rectBkColor = new Rectangle(0, 0, 0, 0);
		
		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "background color (drawn *above* any background image)." ) ]
		public Color Bk_Color
		{ 
			get { return m_BkColor; } 
			set { if (m_BkColor != value) {m_BkColor = value; Invalidate();} } 
		}

		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "background color rectangle. If empty -> no background color drawn." ) ]
		public Rectangle Bk_Rect
		{ 
			get { return m_rectBkColor; } 
			set { if (m_rectBkColor != value) {m_rectBkColor = value; Invalidate();} } 
		}
		
		
 
		/// <summary>
		/// Indexed by m_idxImage in Draw: image 0 (popup closed) gives black text and image 1
		/// (popup open) gives white; any index outside the array falls back to ForeColor.
		/// </summary>
		public Color[] m_TextColors = new Color[]{Color.Black, Color.White};

		//--------------

		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "selected item background image." ) ]
		public Bitmap SelectedListItemBkImage
		{ 
			get { return m_bmSelectedItemBk; } 
			set 
			{ 
				// Stored even while no popup exists so the next OpenDroplist can pass it on; an
				// open popup gets it at once.
				m_bmSelectedItemBk = value; 

				if (m_DroplistForm != null)
					m_DroplistForm.SelectedItemBkImage = value;
			} 
		}

		Color m_colorSelectedItem = Color.Blue;
		Color m_colorSelectedItemText = Color.White;
		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "selected item color." ) ]
		public Color SelectedListItemColor
		{ 
			get { return m_colorSelectedItem; } 
			set 
			{ 
				m_colorSelectedItem = value; 

				if (m_DroplistForm != null)
					m_DroplistForm.SelectedItemColor = value;
			} 
		}
		[ Browsable( false ) ]
		[ Category( "Appearance" ) ]
		[ Description( "selected item color." ) ]
		public Color SelectedListItemTextColor
		{ 
			get { return m_colorSelectedItemText; } 
			set 
			{ 
				m_colorSelectedItemText = value; 

				if (m_DroplistForm != null)
					m_DroplistForm.SelectedItemTextColor = value;
			} 
		}

		//--------------

		[ Browsable( false ) ]
		[ DefaultValue( null ) ]
		public Bitmap currImage
		{
			get 
			{
				if (m_Images == null)
					return null;

				// Example: enabled and not greyed uses m_idxImage; disabled with
				// m_idxImageDisabled = 2 uses slot 2; disabled with -1 still uses m_idxImage. An
				// index outside the array yields null, and Draw then skips the image.
				int idx = (((!Greyed && Enabled) || m_idxImageDisabled < 0) ? 
							m_idxImage : m_idxImageDisabled);

				if (idx < 0 || idx >= m_Images.GetLength (0))
					return null;

				return m_Images [idx];
			}
			set
			{
				if (m_Images == null)
					return;

				// The setter always writes the normal slot, never the disabled one, and a null
				// value clears the slot without resizing or repainting.
				int idx = m_idxImage;
				if (idx < 0 || idx >= m_Images.GetLength (0))
					return;

				m_Images [idx] = value;
				if (value != null)
				{
					// The control takes the bitmap's size, so all images are expected to share one
					// size.
					Size = value.Size;
					Invalidate ();
				}
			}
		}

		//----

		[ Browsable( false ) ]
		[ Category( "Combobox handling" ) ]
		[ Description( "sets or gets the currently selected item index. -1 = deselect" ) ]
		public int SelectedIndex
		{
			get { return m_idxSelectedItem; }
			set { if (m_idxSelectedItem != value) {m_idxSelectedItem = value; Invalidate();} }
		}

		Size m_sizFocusDeflate = new Size (4, 4);

		Bitmap[] m_Images;
		int m_idxImage;

		public Inflater m_deflateDroplistBkDivider = new Inflater (2, 2);
		public Inflater m_deflateDroplistDockRect = new Inflater ();
		
		ArrayList m_aListItems = new ArrayList();
		public Inflater m_deflateBoundItems = new Inflater();

		public Bitmap m_bmDroplistBk;
		Bitmap m_bmSelectedItemBk;


		/// <summary>
		/// -1 means nothing is selected.
		/// </summary>
		int m_idxSelectedItem = -1;



		/// <summary>
		/// Non-null only between OpenDroplist and CloseDroplist; the property setters above check
		/// it to forward styling to a popup that is already showing.
		/// </summary>
		VelrovelComboMiniDroplistForm m_DroplistForm;

		[ Browsable( false ) ]
		[ Category( "Droplist parameters" ) ]
		[ Description( "number of items." ) ]
		public int NumItems
		{ 
			get{ return m_aListItems.Count; } 
		}

		[ Category( "Parameters" ) ]
		[ Description( "If the control is in special inactive state." ) ]
		[ Browsable( false ) ]
		public bool isInactive
		{ 
			// True when this control is disabled, when its parent is disabled, or when the parent
			// is a ControlsContainerBase that is switched off; with no parent an enabled control
			// counts as active.
			get
			{ 
				if (!Enabled)
					return true;

				if (Parent == null)
					return false;

				if (!Parent.Enabled)
					return true;

				if (Parent is ControlsContainerBase)
				if (!((ControlsContainerBase)Parent).Switched_On)
					return true;

				return false;
			}
		}
		

		//-----------------
		public ComboMiniBase()
		{
			c_tor ();
		}

		/// <summary>
		/// A count of zero or less leaves no image array, so currImage returns null and only text
		/// is drawn.
		/// </summary>
		public ComboMiniBase(int numImages)
		{
			c_tor ();
			if (numImages <= 0)
				m_Images = null;
			else
				m_Images = new Bitmap[numImages];
		
		}
		

		/// <summary>
		/// Shared by both constructors; the background emulation is created here because
		/// OnPaintBackground, OnMove and OnResize all use m_bk. The opaque and transparent style
		/// flags depend on global settings.
		/// </summary>
		void c_tor ()
		{
			m_bk = new VelrovelBackgroundEmulation (this);
	
			SetStyle (ControlStyles.UserPaint | 
				      ControlStyles.ResizeRedraw | 
				      ControlStyles.AllPaintingInWmPaint|
				      ControlStyles.DoubleBuffer |
				      (VelrovelControlSettings.s_bAllowOpaqueControls ? ControlStyles.Opaque : (ControlStyles)0) |
				      (VelrovelControlSettings.s_bAllowTransparentBackgrounds ? ControlStyles.SupportsTransparentBackColor : (ControlStyles)0), true);

			if (VelrovelControlSettings.s_bSetTransparentBackColor)
				BackColor = Color.Transparent;

            TabStop = false;


			m_sf.Alignment = StringAlignment.Near;
			m_sf.LineAlignment = StringAlignment.Center;
		}

		/// <summary>
		/// Discards all earlier bitmaps and does not change the control size; the result is true in
		/// every case.
		/// </summary>
		public bool CreateNewImages (int numImages)
		{
			if (numImages <= 0)
				m_Images = null;
			else
				m_Images = new Bitmap[numImages];

			return true;
		}

		public void EmptyImages ()
		{
			// Keeps the array length and only clears each slot.
			if (m_Images != null)
			for (int i = 0; i < m_Images.GetLength(0); i++)
				m_Images [i] = null;
		}

		/// <summary>
		/// Returns false when there is no array or the index is out of range, e.g. idx 2 on a
		/// two-slot array; a non-null bitmap also resizes the control to that bitmap.
		/// </summary>
		public bool  SetImageAt (int idx, Bitmap bmp)
		{
			if (m_Images == null)
				return false;

			if (idx < 0 || idx >= m_Images.GetLength (0))
				return false;

			m_Images [idx] = bmp;
			if (bmp != null)
			{
				Size = bmp.Size;
				Invalidate ();
			}

			return true;
		}


		//-----
		protected override void Dispose(bool disposing)
		//-----
		{
			// Closes any open popup first so the form is disposed along with the control.
			CloseDroplist ();
			base.Dispose (disposing); 
		}


		//-----
		public override void  Draw(Graphics g)
		//-----
		{
			// A zero-sized control is skipped because a Bitmap cannot be created with zero width
			// or height.
			if (Width <= 0 || Height <= 0)
				return;

			Rectangle rect = new Rectangle(0, 0, Width, Height);

			// All layers are composed in an off-screen bitmap and copied to g in one call; only
			// the grey shade is painted directly on g afterwards.
			Bitmap bm = new Bitmap (Width, Height, g);
			Graphics gg = Graphics.FromImage (bm);
			gg.SmoothingMode = SmoothingMode.HighQuality;


			// The global settings pick one background path: the emulation, this control's own
			// DrawBackground, or none.
			if (VelrovelControlSettings.s_bEmulateDrawBackground)
			{
				m_bk.DrawBackground (bm, g);
            }
			else
			if (VelrovelControlSettings.s_bDrawBackgroundInDraw)
			{
				DrawBackground (bm, g);
			}


			if (VelrovelControlSettings.s_bSetTransparentBackColor)
				BackColor = Color.Transparent;


			//--------------------

			Bitmap ktz = currImage;
			if (ktz != null)
			{
				gg.DrawImageUnscaled (ktz, rect);
			} 


			// Filled after the image so the color rectangle covers it.
			if (!m_rectBkColor.IsEmpty)
			{
				Brush bkColorBrush = new SolidBrush(m_BkColor);
				gg.FillRectangle (bkColorBrush, m_rectBkColor);
			}


			//--------------------

			if (!OverrideAlert)
			{
				// The icon is placed at the top-right corner; the red variant is also positioned
				// using AlertIcon's width.
				if (_controlAttachMode == TELTANEX.VALRIBEX.Controls.ControlAttachMode.AttachAsFree)
					gg.DrawImage (AlertIcon, Width - AlertIcon.Width, 0);
				else
					if (_controlAttachMode == TELTANEX.VALRIBEX.Controls.ControlAttachMode.AttachAsSource)
					gg.DrawImage (AlertIconRed, Width - AlertIcon.Width, 0);
			}


			//--------------------

			SolidBrush textBrush = null;
			
			if (m_TextColors != null && m_idxImage >= 0 && m_idxImage < m_TextColors.GetLength(0))
				textBrush = new SolidBrush (m_TextColors [m_idxImage]);

			if (textBrush == null)
				textBrush = new SolidBrush (ForeColor);
			
			// Text is drawn only when IsReadable holds, inside the deflated text rectangle.
			if (IsReadable)
				gg.DrawString (Text, Font, textBrush, m_deflateText.Deflate(rect), m_sf);

			//put in place of background
			g.DrawImageUnscaled (bm, 0, 0, Width, Height);

			
			//--------------------

			gg.Dispose ();
			bm.Dispose ();

			//--------------------

			if (Greyed || !Enabled)
			{
				// Painted straight onto g after the composed bitmap, so the shade covers image,
				// text and icon alike.
				Brush greyShade = new SolidBrush (DeviceColors.getDisabledShadeColor());
				g.FillRectangle (greyShade, rect);
			}
		}


		

		//-----------------
		protected override void OnPaintBackground(PaintEventArgs ea)
		//-----------------
		{
			// With emulation on, the emulation paints the background and the regular layering
			// below is skipped.
			if (VelrovelControlSettings.s_bEmulateDrawBackground)
			{
				m_bk.OnPaintBackground (ea);
				return;
			}

			Base_OnPaintBackground (ea);
		}

		//-----------------

		public virtual void PaintTheBackground (PaintEventArgs ea, Graphics g, bool fromOnPaintBackground)
		{
			// Does nothing unless called from the background-paint path.
			if (fromOnPaintBackground)
				Base_OnPaintBackground (ea);
		}

		/// <summary>
		/// Layers bottom to top: the parent's BackColor, this control's BackColor unless
		/// Transparent, the base class background, then BackgroundImage drawn unscaled; the
		/// composite is copied to the screen in one call.
		/// </summary>
		public virtual void Base_OnPaintBackground (PaintEventArgs ea)
		{
			if (Width <= 0 || Height <= 0)
				return;
			//--------------------

			Graphics g = ea.Graphics;

			Bitmap bm = new Bitmap (Width, Height, g);
			Graphics gg = Graphics.FromImage (bm);

			gg.PixelOffsetMode = PixelOffsetMode.Half;
			gg.SmoothingMode = SmoothingMode.HighQuality;
				
			//----------

			if (Parent != null)
				gg.FillRectangle (
					new SolidBrush (Parent.BackColor),
					ClientRectangle);

			//----------
			
			if (BackColor != Color.Transparent)
				gg.FillRectangle (
					new SolidBrush (BackColor),
					ClientRectangle);

			//----------
			
			base.DrawBackground (bm, g);
			
			if (BackgroundImage != null)
				gg.DrawImageUnscaled (BackgroundImage, 0, 0);
			
			//--------------------
			
			g.DrawImageUnscaled (bm, 0, 0, Width, Height);
			
			gg.Dispose ();
			bm.Dispose ();
		}




		//-----------------

		public VelrovelBackgroundEmulation getBackgroundEmulation ()
		{
			return m_bk;
		}

		//-----------------

		protected override void OnMove(EventArgs ea)
		{
			// The emulation is reset before the base move handling on every position change.
			m_bk.Reset ();
			base.OnMove(ea);	
		}

		//-----------------

		protected override void OnResize(EventArgs ea)
		{
			m_bk.Reset ();
			base.OnResize(ea);	
		}


		//-----------------

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// The key state is read before base.OnMouseDown runs; a negative GetAsyncKeyState
			// result means the key is held, and holding it stops the parent stripe from being
			// selected.
			bool control_pressed = (TELTANEX.VALRIBEX.Controls.TeltaNexControl.GetAsyncKeyState (0x11 /*VK_CONTROL*/) < 0);

			base.OnMouseDown(e);

			if (!control_pressed)
				if (Parent is IVelrovelChannelStripe)
					((IVelrovelChannelStripe)Parent).StripeSelectedByUser ();
			
			// Any mouse button opens the popup, including the right button that later asks for a
			// context menu in OnMouseUp.
			OpenDroplist ();
		}

		//-----------------

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);	

			// On right-button release, a parent that creates context menus is asked for one at the
			// click position.
			if (e.Button == MouseButtons.Right)
				if  (Parent != null && Parent is IContextMenuCreator)
					((IContextMenuCreator)Parent).CreateContextMenu (this, e.Location);
		}



		VelrovelBackgroundEmulation m_bk; 


		//--------------------------------------------------------

		public void OpenDroplist ()
		{
			// Closing first ensures a control never owns two popups at once.
			CloseDroplist ();

			m_DroplistForm = new VelrovelComboMiniDroplistForm (ParentForm);
			// Back-reference that lets the droplist's lost-focus handler call CloseDroplist on
			// this control.
			m_DroplistForm.m_Combo = this;

			m_DroplistForm.Font = Font;
			m_DroplistForm.BoundItemsDeflater = m_deflateBoundItems;

			//----

			if (m_bmDroplistBk != null)
			{
				// The popup background is the whole m_bmDroplistBk rectangle deflated by
				// m_deflateDroplistBkDivider, with its center part drawn too.
				m_DroplistForm.BkDivider = new BitmapDivider (m_bmDroplistBk, 
															  m_deflateDroplistBkDivider.Deflate (
															  	new Rectangle (0, 0, 
															  				   m_bmDroplistBk.Width, 
																			   m_bmDroplistBk.Height)));

				m_DroplistForm.BkDivider.m_bDrawCenter = true;
			}
			//----

			DockDroplist ();

			//----
			

			m_DroplistForm.ListItems = m_aListItems;

			m_DroplistForm.SelectedItemBkImage = m_bmSelectedItemBk;
			m_DroplistForm.SelectedItemColor = m_colorSelectedItem;
			m_DroplistForm.SelectedItemTextColor = m_colorSelectedItemText;

			m_DroplistForm.Show ();

			// The click handler is attached after Show, to the droplist the form holds in
			// m_Droplist.
			m_DroplistForm.m_Droplist.m_evItemClicked += new 
					VelrovelComboMiniDroplist.dgtItemClicked(ListItemClicked);

			// Image 1 marks the open state; with fewer than two images the current image stays.
			if (m_Images != null && m_Images.GetLength (0) >= 2)
				idxImage = 1;
		}


		//--------------------------------------------------------

		public void CloseDroplist ()
		{
			if (m_DroplistForm == null)
				return;

			// The form is disposed before its back-reference and this field are cleared.
			m_DroplistForm.Dispose ();
			m_DroplistForm.m_Combo = null;
			m_DroplistForm = null;

			// Resets to image 0 whenever an image array exists, even a one-slot array.
			if (m_Images != null)
				idxImage = 0;
		}


		//--------------------------------------------------------

		public void DockDroplist ()
		{
			if (m_DroplistForm == null)
				return;

			// Bounds is in parent coordinates; example: Bounds (10, 20, 100, 16) with a zero
			// deflater gives a popup 100 wide whose top-left is Parent.PointToScreen(10, 36),
			// right under the control.
			Rectangle rect = m_deflateDroplistDockRect.Deflate (Bounds);
			m_DroplistForm.Width = rect.Width;
			m_DroplistForm.DesktopLocation = Parent. 
				PointToScreen(new Point (rect.Left, rect.Bottom));
		}


		//--------------------------------------------------------

		public virtual void ListItemClicked (VelrovelComboMiniDroplist sender, int iItem, string strItem)
		{
			// A negative index, which the droplist sends for clicks outside every row, leaves Text
			// unchanged and raises no event.
			if (iItem < 0)
				return;

			Text = strItem;
			Invalidate ();

			Invoke_ListItemSelected_Event (EventArgs.Empty);
		}



		/// <summary>
		/// Adds one string to the items which are drawn in droplist window.
		/// </summary>
		/// <param name="str">Item string to add</param>
		public void AddStringToList (string str)
		{
			// The string is kept here for the next popup and also handed to an open one.
			m_aListItems.Add (str);
			if (m_DroplistForm != null)
				m_DroplistForm.AddString (str);

			Invoke_ListItemAdded_Event (EventArgs.Empty);
		}

		/// <summary>
		/// Resets all the strings from displayed list in droplist window.
		/// </summary>
		public void ResetItemsInList ()
		{
			// Empties the list while keeping the same list object.
			m_aListItems.RemoveRange (0, m_aListItems.Count);
			if (m_DroplistForm != null)
				m_DroplistForm.ResetItems ();

			Invoke_ListReset_Event (EventArgs.Empty);
		}

		//-------------------

		public event EventHandler m_evListItemSelected;

		/// <summary>
		/// Exceptions thrown by subscribers are swallowed here and in the two invokers below, so a
		/// failing handler cannot break the caller.
		/// </summary>
		public void Invoke_ListItemSelected_Event(EventArgs e)
		{ 
			try
			{ 
				if (m_evListItemSelected != null) 
					m_evListItemSelected (this, e); 
			}
			catch (Exception)
			{}
		}

		
		public event EventHandler m_evListItemAdded;

		protected void Invoke_ListItemAdded_Event(EventArgs e)
		{ 
			try
			{ 
				if (m_evListItemAdded != null) 
					m_evListItemAdded (this, e); 
			}
			catch (Exception)
			{}
		}

		
		public event EventHandler m_evListReset;

		protected void Invoke_ListReset_Event(EventArgs e)
		{ 
			try
			{ 
				if (m_evListReset != null) 
					m_evListReset (this, e); 
			}
			catch (Exception)
			{}
		}
	}
}
