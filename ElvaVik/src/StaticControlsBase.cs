using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using TELTANEX.VALRIBEX.Controls;

namespace ElvaVik
{
	/// <summary>
	/// Base for the image-based static labels. It picks one bitmap from m_Images by state, then
	/// layers background, bitmap, optional colour rectangle, alert icon and text off-screen, and
	/// finally shades the result when greyed or disabled.
	/// </summary>
	public class StaticControlsBase : TeltaNexSVControl, IVelrovelDrawBackground
	{

		public event EventHandler m_evImageIndexChanged;

		/// <summary>The size of the focus rectangle in pixels (how many pixels should focus rect surround the button) (Designer)</summary>
		private Size m_sizFocusDeflate = new Size(4, 4);

		/// <summary>
		/// May be null; every access checks both null and the index range.
		/// </summary>
		Bitmap[] m_Images = null;

		int m_idxImage = 0;
		/// <summary>
		/// -1 means "use m_idxImage" for this state.
		/// </summary>
		int m_idxImageDisabled = -1;
		int m_idxImageInactive = -1;

		StringFormat m_sf = new StringFormat();

		public Inflater m_deflateText = new Inflater();

		#region ... Background Color ...
		/// <summary>enable drawing the background color? (Designer)</summary>
		bool m_bEnable_BkColor = true;

		/// <summary>background color (Designer)</summary>
		Color m_BkColor = Color.White;

		/// <summary>background color rectangle (Designer)</summary>
		Rectangle m_rectBkColor = new Rectangle(0, 0, 0, 0);
		#endregion ... Background Color ...
		#region ... inactive ...
		/// <summary>Can the control become inactive?
		/// If true, the control is inactive if one of the following conditions is true:
		/// 1.) Control is disabled.
		/// 2.) Control's parent is disabled.
		/// 3.) Parent is switchable and is switched Off.
		/// </summary>
		public bool m_bInactivable = true;
		#endregion ... inactive ...

		#region ... Properties ...

		/// <summary>Happy Class Name.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName {
			get {
				return "VelrovelStatic";
			}
		}

		/// <summary>version.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version {
			get {
				return 1.0;
			}
		}

		#endregion ... Properties ...

		#region ... constructors ...

		/// <summary>The default constructor.</summary>
		public StaticControlsBase()
		{
			c_tor();
		}
		/// <summary>A useful constructor for deriving classes.</summary>
		/// <param name="numImages">
		/// The number of images to allocate space for.
		/// If 0, then the derived class must allocate the bitmaps.
		/// </param>
		public StaticControlsBase(int numImages)
		{
			c_tor();
			// With zero or fewer images the array stays null: currImage returns null and
			// SetImageAt fails until CreateNewImages is called.
			if (numImages <= 0) {
				m_Images = null;
			}
			else {
				m_Images = new Bitmap[numImages];
			}
		}

		void c_tor()
		{
			m_bk = new VelrovelBackgroundEmulation(this);
			// The transparency and opacity styles are read from the global settings once per
			// control at construction; changing the settings later does not restyle existing
			// controls.
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw
				| (VelrovelControlSettings.s_bAllowTransparentBackgrounds ? ControlStyles.SupportsTransparentBackColor : 0)
				| (VelrovelControlSettings.s_bAllowOpaqueControls ? ControlStyles.Opaque : 0)
				, true);
			if (VelrovelControlSettings.s_bSetTransparentBackColor) {
				BackColor = Color.Transparent;
			}
			TabStop = false;
			m_sf.Alignment = StringAlignment.Center;
			m_sf.LineAlignment = StringAlignment.Center;
		}

		#endregion ... constructors ...

		protected override void Dispose(bool disposing)
		{
			// Not guarded by disposing, so Detach runs on both the Dispose and finalizer paths.
			this.Detach();
			base.Dispose (disposing);
		}


		#region ... Other Members ...

		/// <summary>
		/// Creates an empty m_Images array of <paramref name="numImages"/> images.
		/// If <paramref name="numImages"/> == 0, sets the array to NULL.
		/// Destroys current array if any, discarding any images.
		/// </summary>
		/// <param name="numImages">The number of empty images.</param>
		/// <returns>Therefore the caller *must fill* all *non-null* images.</returns>
		public bool CreateNewImages(int numImages)
		{
			if (numImages <= 0) {
				m_Images = null;
			}
			else {
				// The old array is dropped without disposing its bitmaps. The result is always
				// true.
				m_Images = new Bitmap[numImages];
			}
			return true;
		}

		/// <summary>
		/// Sets all images in the m_Images array to NULL.
		/// Opposed to SetImageAt(), this method does *not* free() the resources.
		/// </summary>
		public void EmptyImages()
		{
			if (m_Images != null) {
				// Keeps the array length and only clears the slots.
				for (int i = 0; i < m_Images.GetLength(0); i++) {
					m_Images[i] = null;
				}
			}
		}

		// clients may wanna use these
		/// <summary>Sets an image.</summary>
		/// <param name="idx">The image index.</param>
		/// <param name="bmp">The image pointer.</param>
		/// <returns>True iff. success.</returns>
		public bool SetImageAt(int idx, Bitmap bmp)
		{
			if (m_Images == null) {
				return false;
			}
			if (idx < 0 || idx >= m_Images.GetLength(0)) {
				return false;
			}
			// A non-null bitmap also resizes the control to its size; null clears the slot without
			// resizing or repainting.
			m_Images[idx] = bmp;
			if (bmp != null) {
				Size = bmp.Size;
				Invalidate();
			}
			return true;
		}

		/// <summary>The number of the normal-state image to display.</summary>
		[Category("Appearance"), Description("Which image to display normally."), Browsable(false)]
		public int idxImage {
			get { return m_idxImage; }
			set {
				// Setting the current value again raises no event and no repaint. Only idxImage
				// raises m_evImageIndexChanged.
				if (m_idxImage != value) {
					m_idxImage = value;
					FireImageIndexChanged();
					Invalidate();
				}
			}
		}

		/// <summary>The number of the disabled image to display when control is disabled 
		/// (if out of range, the default image will be used).</summary>
		[Category("Appearance"), Description("Which image to display when control is disabled (-1 = uses idxImage)."), Browsable(false)]
		public int idxImageDisabled {
			get { return m_idxImageDisabled; }
			set {
				if (m_idxImageDisabled != value) {
					m_idxImageDisabled = value;
					Invalidate();
				}
			}
		}

		/// <summary>The number of the disabled image to display when control is inactive 
		/// (if out of range, the default image will be used).</summary>
		[Category("Appearance"), Description("Which image to display when control is inactive (-1 = uses idxImage)."), Browsable(false)]
		public int idxImageInactive {
			get { return m_idxImageInactive; }
			set {
				if (m_idxImageInactive != value) {
					m_idxImageInactive = value;
					Invalidate();
				}
			}
		}

		/// <summary>Horizontally aligned?</summary>
		[Category("Appearance"), Description("horizontal string alignment."), Browsable(false)]
		public StringAlignment alignText {
			get { return m_sf.Alignment; }
			set {
				m_sf.Alignment = value;
				Invalidate();
			}
		}

		/// <summary>Vertically aligned?</summary>
		[Description("vertical string alignment."), Category("Appearance"), Browsable(false)]
		public StringAlignment alignLine {
			get { return m_sf.LineAlignment; }
			set {
				m_sf.LineAlignment = value;
				Invalidate();
			}
		}

	#region ... Background Color ...
		/// <summary>control background color network</summary>
		[Browsable(false), Description("enable background color (drawn *above* any background image)."), Category("Appearance")]
		public bool Enable_BkColor {
			get { return m_bEnable_BkColor; }
			set {
				if (m_bEnable_BkColor != value) {
					m_bEnable_BkColor = value;
					Invalidate();
				}
			}
		}

		/// <summary>control background color network</summary>
		[Browsable(false), Description("background color (drawn *above* any background image)."), Category("Appearance")]
		public Color Bk_Color {
			get { return m_BkColor; }
			set {
				if (m_BkColor != value) {
					m_BkColor = value;
					Invalidate();
				}
			}
		}

		/// <summary>control background rectangle network</summary>
		[Category("Appearance"), Description("background color rectangle. If empty -> no background color drawn."), Browsable(false)]
		public Rectangle Bk_Rect {
			get { return m_rectBkColor; }
			set {
				if (m_rectBkColor != value) {
					m_rectBkColor = value;
					Invalidate();
				}
			}
		}
	#endregion ... Background Color ...

		[DefaultValue(null)]
		public Bitmap currImage
		{
			get {
				if (m_Images == null) {
					return null;
				}
				// The disabled image outranks the inactive image, which outranks the normal one.
				// Example: Enabled false, idxImageInactive 1, idxImageDisabled 2 gives 2; with
				// idxImageDisabled -1 it gives 1, because a disabled inactivable control is also
				// inactive.
				int idxUse = (isInactive && m_idxImageInactive >= 0) ? m_idxImageInactive : m_idxImage;
				idxUse = (Greyed || !Enabled) && m_idxImageDisabled >= 0 ? m_idxImageDisabled : idxUse;
				// A chosen index at or past the array length yields null here. It does not fall
				// back to m_idxImage, so nothing is drawn.
				if (idxUse < 0 || idxUse >= m_Images.GetLength(0)) {
					return null;
				}
				return m_Images[idxUse];
			}
			set {
				if (m_Images == null) {
					return;
				}
				// Always writes the normal-state slot whatever the current state, so the getter
				// may return a different image right after this set.
				int idxUse = m_idxImage;
				if (idxUse < 0 || idxUse >= m_Images.GetLength(0)) {
					return;
				}
				m_Images[idxUse] = value;
				if (value != null) {
					Size = value.Size;
					Invalidate();
				}
			}
		}

		/// <summary>Read-only property indicating if the control is in special inactive state.</summary>
		[Browsable(false), Category("Parameters"), Description("If the control is in special inactive state.")]
		public bool isInactive {
			get {
				// Order matters: m_bInactivable false overrides everything, then the control's own
				// Enabled, then a missing parent (counts as active), then the parent's Enabled,
				// then a switched-off container parent.
				if (!m_bInactivable) {
					return false;
				}
				if (!Enabled) {
					return true;
				}
				if (Parent == null) {
					return false;
				}
				if (!Parent.Enabled) {
					return true;
				}
				return (Parent is ControlsContainerBase) && !((ControlsContainerBase)Parent).Switched_On;
			}
		}

		#region ... DrawFunctions ...

		public override void Draw(Graphics g)
		{
			// A zero-sized Bitmap makes the Bitmap constructor throw, so collapsed controls paint
			// nothing.
			if (Width <= 0 || Height <= 0)
				return;

			// Everything is composed in memory and copied to g in one blit, so partial layers
			// never show.
			Bitmap bmpMem = new Bitmap(Width, Height, g);
			Graphics gMem = Graphics.FromImage(bmpMem);

			gMem.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.Half;
			gMem.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

			Rectangle rect = new Rectangle(0, 0, Width, Height);
			#region ... Draw Background ...
			// draw the background-image into the bitmap
			if (VelrovelControlSettings.s_bEmulateDrawBackground) {
				// The background goes into the memory bitmap first, so the image and text below
				// paint over it.
				m_bk.DrawBackground(bmpMem, g);
			}
			else if (VelrovelControlSettings.s_bDrawBackgroundInDraw) {
				DrawBackground(bmpMem, g);
			}

			if (VelrovelControlSettings.s_bSetTransparentBackColor) {
				BackColor = Color.Transparent;
			}
			#endregion ... Draw Background ...

			#region ... Draw current image ...
			// draw current image
			Bitmap bImage = currImage;
			if (bImage != null) {
				// DrawImageUnscaled keeps the bitmap's own size; SetImageAt sized the control to
				// match, so a later resize crops or leaves a margin.
				gMem.DrawImageUnscaled(bImage, rect);
			}
			#endregion ... Draw current image ...
			#region ... Draw background color ...
			// fill a background color?
			Brush brush;
			// Drawn after the image, so the colour rectangle covers that part of the bitmap; an
			// empty Bk_Rect turns it off even when enabled.
			if (m_bEnable_BkColor && !m_rectBkColor.IsEmpty) {
				brush = new SolidBrush(m_BkColor);
				gMem.FillRectangle(brush, m_rectBkColor);
			}
			#endregion ... Draw background color ...
			#region ... Draw Alert ...
			if (!OverrideAlert) {
				if (_controlAttachMode == ControlAttachMode.UndoRedoModifiedFromStorage) {
					gMem.DrawImage(AlertIcon, Width - AlertIcon.Width, 0);
				}
				else if (_controlAttachMode == ControlAttachMode.UndoRedoModifiedNotOnStorage) {
					gMem.DrawImage(AlertIconRed, Width - AlertIcon.Width, 0);
				}
			}
			#endregion ... Draw Alert ...
			#region ... Draw the Text ...
			SolidBrush foreground = new SolidBrush(ForeColor);
			// When unreadable or inactive, only the text is suppressed; the image and background
			// still show.
			if (IsReadable && !isInactive) {
				gMem.DrawString(Text, Font, foreground, m_deflateText.Deflate(rect), m_sf);
			}
			#endregion ... Draw the Text ...

			g.DrawImageUnscaled(bmpMem, 0, 0, Width, Height);
			gMem.Dispose();
			bmpMem.Dispose();


			// to visualize, fill with a semi-transparent grey color
			if (Greyed || !Enabled) {
				// Painted straight onto g after the blit, so the shade covers the text and alert
				// icon as well.
				brush = new SolidBrush(DeviceColors.getDisabledShadeColor());
				g.FillRectangle(brush, rect);
			}
		}
		#endregion ... DrawFunctions ...

		/// <summary>
		/// With emulation on, the emulation owns the whole background and Base_OnPaintBackground is
		/// skipped.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs ea)
		{
			if (VelrovelControlSettings.s_bEmulateDrawBackground) {
				m_bk.OnPaintBackground(ea);
				return;
			}
			Base_OnPaintBackground(ea);
		}

		public virtual void PaintTheBackground(PaintEventArgs ea, Graphics g, bool fromOnPaintBackground)
		{
			// A no-op unless called from OnPaintBackground.
			if (fromOnPaintBackground) {
				Base_OnPaintBackground(ea);
			}
		}

		/// <summary>A method that can be called by derived classes, which just draws the background.</summary>
		/// <param name="ea">The PaintEventArgs, i.e. the graphics object.</param>
		public virtual void Base_OnPaintBackground(PaintEventArgs ea)
		{
			if (Width <= 0 || Height <= 0) {
				return;
			}
			Graphics g = ea.Graphics;
			Bitmap bmp = new Bitmap(Width, Height, g);
			Graphics gbmp = Graphics.FromImage(bmp);
			gbmp.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.Half;
			gbmp.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			// Layers from bottom to top: parent colour, own colour unless transparent,
			// DrawBackground, then BackgroundImage.
			if (Parent != null) {
				gbmp.FillRectangle(new SolidBrush(Parent.BackColor), ClientRectangle);
			}
			if (BackColor != Color.Transparent) {
				gbmp.FillRectangle(new SolidBrush(BackColor), ClientRectangle);
			}
			DrawBackground(bmp, g);
			if (BackgroundImage != null) {
				gbmp.DrawImageUnscaled(BackgroundImage, 0, 0);
			}
			g.DrawImageUnscaled(bmp, 0, 0, Width, Height);
			gbmp.Dispose();
			bmp.Dispose();
		}


		VelrovelBackgroundEmulation m_bk;
		public VelrovelBackgroundEmulation getBackgroundEmulation()
		{
			return m_bk;
		}

		protected override void OnMove(EventArgs ea)
		{
			// Reset runs before the base raises Move, so handlers and the repaint it triggers see
			// the reset emulation.
			m_bk.Reset();
			base.OnMove (ea);
		}
		protected override void OnResize(EventArgs ea)
		{
			m_bk.Reset();
			base.OnResize (ea);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// Read before base.OnMouseDown. A negative GetAsyncKeyState means Ctrl is down, and a
			// Ctrl-click does not select the stripe.
			bool ctrl = TeltaNexControl.GetAsyncKeyState((int)Keys.ControlKey) < 0;	// because: throws rarely exception when clicking on a tab instead of the gs.
			base.OnMouseDown(e);
			if (!ctrl) {
				if (Parent is IVelrovelChannelStripe) {
					IVelrovelChannelStripe stripe = (IVelrovelChannelStripe)Parent;
					stripe.StripeSelectedByUser();
				}
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp (e);
			// The context menu opens on right-button release and is built by the parent;
			// e.Location is in this control's client coordinates.
			if (e.Button == MouseButtons.Right) {
				if (Parent != null && Parent is IContextMenuCreator) {
					((IContextMenuCreator)Parent).CreateContextMenu(this, e.Location);
				}
			}
		}

		/// <summary>
		/// Calls a delegate function when the image index changes
		/// </summary>
		private void FireImageIndexChanged()
		{
			if (m_evImageIndexChanged != null) {
				// Subscriber exceptions are swallowed, so the idxImage setter still reaches
				// Invalidate.
				try {
					m_evImageIndexChanged(this, EventArgs.Empty);
				}
				catch (Exception) {
				}
			}
		}

		#region ... Write / Read Properties ...

		/// <summary>Serialize my parameters</summary>
		/// <param name="h">Parameter Table to write parameter to</param>
		public override void WriteProperties(Hashtable h)
		{
			// Hashtable.Add throws on a duplicate key, so none of these keys may also be written
			// by the base class.
			ColorConverter cc = new ColorConverter();
			base.WriteProperties(h);
			h.Add("idxImage", idxImage.ToString());
			h.Add("idxImageDisabled", idxImageDisabled.ToString());
			h.Add("idxImageInactive", idxImageInactive.ToString());
			h.Add("alignText", alignText.ToString());
			h.Add("Enable_BkColor", Enable_BkColor.ToString());
			// Invariant culture, so the stored colour string reads back the same on any locale.
			h.Add("Bk_Color", cc.ConvertToInvariantString(Bk_Color));
			h.Add("Bk_Rect.X", Bk_Rect.X.ToString());
			h.Add("Bk_Rect.Y", Bk_Rect.Y.ToString());
			h.Add("Bk_Rect.Width", Bk_Rect.Width.ToString());
			// The key "Bk_Rect.Heigth" must be spelled identically in ReadProperties, or the
			// height is not read back.
			h.Add("Bk_Rect.Heigth", Bk_Rect.Height.ToString());
		}

		/// <summary>Deserialize my parameters</summary>
		/// <param name="h">Parameter Table to read parameter from</param>
		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties(h);

			// Going through the property setters means changed values repaint, and idxImage raises
			// its event.
			idxImage = Safe.ToInt(h["idxImage"]);
			idxImageDisabled = Safe.ToInt(h["idxImageDisabled"]);
			idxImageInactive = Safe.ToInt(h["idxImageInactive"]);
			// The current alignment serves as the fallback value for the enum conversion.
			alignText = (StringAlignment)Safe.ToEnum(alignText.GetType(), h["alignText"], alignText);
			Enable_BkColor = Safe.ToBool(h["Enable_BkColor"]);
			Bk_Color = Safe.ToColor(h["Bk_Color"]);
			Bk_Rect = new Rectangle(Safe.ToInt(h["Bk_Rect.X"]), Safe.ToInt(h["Bk_Rect.Y"]), Safe.ToInt(h["Bk_Rect.Width"]), Safe.ToInt(h["Bk_Rect.Heigth"]));
		}
		#endregion ... Write / Read Properties ...

		#endregion ... Other Members ...
	}
}
