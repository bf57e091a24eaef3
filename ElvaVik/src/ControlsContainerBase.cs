/*
 * Provides a base panel for a channel strip: it paints a framed, optionally shaded background with
 * title and layer images, tracks the strip's present, switched-on and muted state, and manages its
 * child controls. Painting goes either through the background emulation object m_bk or through
 * PaintTheBackground, selected by VelrovelControlSettings.s_bEmulateDrawBackground. State setters
 * raise m_evStripeEvent through FireStripeEvent only when a value actually changes. Moving,
 * resizing, enabling or switching the strip resets the background emulation of the strip and of
 * its children so their backgrounds are repainted. The IHProContainer members walk the child tree
 * depth-first to attach, refresh or find controls and containers.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace ElvaVik {

	/// <summary>
	/// Summary description for ControlsContainerBase.
	/// </summary>
	public class ControlsContainerBase : TeltaNexSVControl, IHProContainer, IVelrovelDrawBackground, IVelrovelChannelStripe {

		/// <summary>
		/// A fresh Guid per instance, so ParentID differs for every container and every run;
		/// FindChildContainer matches against its string form.
		/// </summary>
		private Guid m_guidParentID = Guid.NewGuid ();
		/// <summary>
		/// Where the title bitmap is drawn, in client coordinates, when the strip is present.
		/// </summary>
		public Point m_ptTitle = new Point (0, 0);

		/// <summary>
		/// Children listed here are shaded together with the background when the strip is disabled,
		/// instead of being cut out of the shade.
		/// </summary>
		protected ArrayList m_aDontExcludeDisabledControls = new ArrayList ();
		public Inflater m_deflateBkToDivide;
		private BitmapDivider m_Divider;
		private bool m_bIsPresent, m_bSwitchedOn, m_bMuted;

		//modifications (emulating extending from form though)
		protected VelrovelBackgroundEmulation m_bk;
		/// <summary>
		/// Disabled state of the last emulated background paint, compared in OnPaintBackground to
		/// tell when the look has flipped.
		/// </summary>
		private bool m_bBkEmulWasDrawnDisabled = false;
		private Bitmap m_bmBk_original;
		public Inflater m_inflateCornerImages;
		private Bitmap m_bmCornerImage;
		protected Bitmap m_bmTitle;
		/// <summary>
		/// Parallel to m_ptLayerPositions; both are allocated with the same length in
		/// CreateLayerImages.
		/// </summary>
		private Bitmap[] m_bmLayers;
		private Point[] m_ptLayerPositions;
		private BitmapDivider m_divSelectionImage;
		private Inflater m_deflateSelectionImage;
		private Inflater m_deflateSelectionImageToDivide;
		protected ImageAttributes m_iaSelectionImage;
		/// <summary>
		/// Areas left unshaded when the strip is enabled but switched off.
		/// </summary>
		protected Rectangle[] m_aExcludeDisabledRects;

		//Event that will be fired whenever something on the channel strip changes.
		public delegate void dgtStripeEvent (ControlsContainerBase senderStripe, VelrovelStripeEventTypes eventType, EventArgs ea);
		/// <summary>
		/// Raised with the strip as sender for each change of present, switched-on or muted state
		/// and for user selection.
		/// </summary>
		public event dgtStripeEvent m_evStripeEvent;

		//Accessor methods
		[Browsable (false), DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public Guid ParentID { get { return m_guidParentID; } }

		/// <summary>
		/// The name of the HAPPY class this control belongs to. Will be used for debugging.
		/// </summary>
		[Browsable (false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelControlsContainerBase"; } }

		/// <summary>
		/// The version number of this attached control (to be shown in HAPPY mode). 
		/// </summary>
		[Browsable (false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version { get { return 1; } }


		[Browsable (false)]
		[Category ("Appearance")]
		[Description ("State of SeeFocus for all contained controls.")]
		public bool ctrlsSeeFocus {
			// Only direct children are examined; nested containers are not searched.
			get {
				// Returns the SeeFocus of the first TeltaNexControl child, or true when there is none.
				foreach (Control c in Controls)
					if (c is TeltaNexControl)
						return ((TeltaNexControl) c).SeeFocus;
				return true;
			}
			// Applies the value to every direct TeltaNexControl child, so after a set the getter
			// reports it back unless there is no such child.
			set {
				foreach (Control c in Controls)
					if (c is TeltaNexControl)
						((TeltaNexControl) c).SeeFocus = value;
			}
		}

		[Browsable (false)]
		[Category ("Appearance")]
		public new bool OverrideAlert {
			get { return base.OverrideAlert; }
			// Hides the base property so that setting it here also pushes the value to each direct
			// TeltaNexSVControl child.
			set {
				base.OverrideAlert = value;
				foreach (Control c in Controls)
					if (c is TeltaNexSVControl)
						((TeltaNexSVControl) c).OverrideAlert = value;
			}
		}



		[Browsable (false)]
		[Category ("Appearance")]
		[Description ("Which index this channel has. This will result in title color.")]
		public virtual int ChannelIndex {
			// Always -1 here and the setter discards the value; a derived strip must override both
			// to supply a real index.
			get { return -1; }
			set {}
		}





		public ControlsContainerBase () {
			// All three bitmaps come from embedded resources, so their names must match the
			// manifest resource names in this assembly.
			Assembly ass = Assembly.GetExecutingAssembly ();

			//modifications (emulating extending from form though), to this next to other occurences
			m_bk = new VelrovelBackgroundEmulation (this);
			m_deflateBkToDivide = new Inflater (20, 20);
			m_bmBk_original = new Bitmap (Image.FromStream (ass.GetManifestResourceStream ("ElvaVik.Images.stripeFrame.png")));
			Rectangle rect = new Rectangle (0, 0, m_bmBk_original.Width, m_bmBk_original.Height);
			// The frame bitmap is split using the rectangle that m_deflateBkToDivide.Deflate
			// produces from its full bounds; the same divider later draws the frame in
			// PaintTheBackground.
			m_Divider = new BitmapDivider (m_bmBk_original, m_deflateBkToDivide.Deflate (rect));
			// The strip takes the frame bitmap's height, so a new frame image changes the strip's
			// default height.
			Height = m_bmBk_original.Height;
			m_inflateCornerImages = new Inflater (-3, -2, 1, 2);
			m_bmCornerImage = new Bitmap (Image.FromStream (ass.GetManifestResourceStream ("ElvaVik.Images.screw.png")));
			m_deflateSelectionImage = new Inflater (2, 2, 2, 2);
			m_deflateSelectionImageToDivide = new Inflater (30, 20);
			Bitmap bmSelection = new Bitmap (Image.FromStream (ass.GetManifestResourceStream ("ElvaVik.Images.stripeSelector.png")));
			Rectangle rect2 = new Rectangle (0, 0, bmSelection.Width, bmSelection.Height);
			// The selection bitmap is split the same way as the frame, with its own deflate
			// values.
			m_divSelectionImage = new BitmapDivider (bmSelection, m_deflateSelectionImageToDivide.Deflate (rect2));
		}

		protected override void Dispose( bool disposing ) {
			// Iterates backwards because disposing a WinForms child removes it from Controls,
			// which would shift the remaining indices in a forward loop.
			for (int i = Controls.Count - 1; i >= 0; i--) {
				Control c = Controls [i];
				if (c is TeltaNexSVControl) {
					((TeltaNexSVControl) c).Detach ();
				}
				c.Dispose ();
			}
			Detach ();
			base.Dispose( disposing );
		}

		
		#region Bitmap Layer Handling

		/// <summary>
		/// Allocates fresh slots and drops any previously set layer images; non-positive counts
		/// return false and leave the old layers untouched.
		/// </summary>
		public bool CreateLayerImages (int numLayers) {
			if (numLayers <= 0)
				return false;
			
			m_bmLayers = null;
			m_bmLayers = new Bitmap [numLayers];
			m_ptLayerPositions = new Point [numLayers];
			Invalidate ();
			return true;
		}

		public bool SetLayerImage (int iLayer, Bitmap bm, Point pos) {
			if (m_bmLayers == null)
				return false;
			// Only the image array is range-checked, which suffices because both arrays share one
			// length; for example, after CreateLayerImages(3), indices 0 to 2 succeed and 3
			// returns false.
			if (iLayer < 0 || iLayer >= m_bmLayers.GetLength (0))
				return false;
			m_bmLayers [iLayer] = bm;
			m_ptLayerPositions [iLayer] = pos;
			Invalidate ();
			return true;
		}

		#endregion Bitmap Layer Handling


		#region Paint Handling

		/// <summary>
		/// With emulation off this draws the full background into g without calling
		/// Base_OnPaintBackground, since the last argument is false.
		/// </summary>
		public override void Draw (Graphics g) {
			// render ourselves
			if (!VelrovelControlSettings.s_bEmulateDrawBackground) {
				Rectangle rectFrame = new Rectangle (0, 0, Width, Height);
				PaintTheBackground (new PaintEventArgs (g, rectFrame), g, false);
			}
		}

		/// <summary>
		/// Will be triggered when the control is supposed to draw its background.
		/// </summary>
		/// <remarks>
		/// Will be called multiple times and sometimes the parameter is a
		/// complete different  window. So HAVE TO use "RectangleToClient..." 
		/// in determening the parent location (calcuate with relatively)
		/// </remarks>
		protected override void OnPaintBackground (PaintEventArgs ea) {
			// Uses the same disabled test as PaintTheBackground, so the emulation is reset
			// whenever the shaded look would differ from what it last drew.
			if (VelrovelControlSettings.s_bEmulateDrawBackground) {
				bool bDisabled = Greyed  || !Enabled  || ( !Switched_On  &&  Is_Present );
				if (bDisabled != m_bBkEmulWasDrawnDisabled) {
					m_bk.Reset ();
				}
				m_bk.OnPaintBackground (ea);
				m_bBkEmulWasDrawnDisabled = bDisabled;
			} else {
				Base_OnPaintBackground (ea);
			}
		}

		/// <summary>
		/// Draws in layers: base background, title and layer images, disabled shade, frame,
		/// selection image, then corner images; later layers paint over earlier ones, so the frame
		/// and corners are never shaded.
		/// </summary>
		public virtual void PaintTheBackground (PaintEventArgs ea, Graphics g, bool fromOnPaintBackground) {
			if (fromOnPaintBackground) {
				Base_OnPaintBackground (ea);
			}
			if (Width <= 0 || Height <= 0) {
				return;
			}

			Rectangle relRect = new Rectangle (0, 0, Width, Height);

			// title image
			if (Is_Present) {
				if (m_bmTitle != null) {
					g.DrawImageUnscaled (m_bmTitle, m_ptTitle);
				}

				// other images
				if (m_bmLayers != null  &&  m_ptLayerPositions != null) {
					for (int i=0; i < m_bmLayers.GetLength (0); i++) {
						// A slot with no recorded position falls back to the origin.
						Point ptPos = (i < m_ptLayerPositions.GetLength (0)) ? m_ptLayerPositions [i] : Point.Empty;
						// A slot without an image is skipped, like a missing title image.
						if (m_bmLayers [i] != null) {
							g.DrawImageUnscaled (m_bmLayers [i], ptPos);
						}
					}
				}
			}

			// disabled?
			if (Greyed  || !Enabled  || ( !Switched_On  &&  Is_Present )) {
				// The clip is saved so the exclusions below affect only the shade fill and are
				// undone by Restore.
				GraphicsState gs = g.Save ();
				// The exclusion rectangles are honoured only for a strip that is enabled but
				// switched off.
				if ((!Switched_On) && Enabled && m_aExcludeDisabledRects != null) {
					foreach (Rectangle rectExc in m_aExcludeDisabledRects) {
						g.ExcludeClip (rectExc);
					}
				}

				// exclude children rectangles
				if (Is_Present) {
					foreach (Control ctrl in Controls) {
						if (!Is_DontExcludeDisabledControl (ctrl) ) {
							// Goes through screen coordinates so the child's client area maps into
							// this control's client space; a 30x40 child at (10,20) excludes the
							// rectangle (10,20,30,40).
							Rectangle rectTmp = RectangleToClient (ctrl.RectangleToScreen (ctrl.ClientRectangle));
							g.ExcludeClip (rectTmp);
						}
					}
				}
				Brush b = new SolidBrush (DeviceColors.getDisabledShadeColor ());
				g.FillRectangle (b, relRect);
				g.Restore (gs);
			}

			// frame
			if (m_Divider != null) {
				m_Divider.Draw (g, relRect);
			}

			// selection image
			if (m_divSelectionImage != null && Is_Selected && Enabled && Switched_On && Is_Present) {
				m_divSelectionImage.Draw (g, m_deflateSelectionImage.Deflate (relRect), m_iaSelectionImage);
			}

			// corner images
			Rectangle rectCorners = m_inflateCornerImages.Inflate (relRect);
			// The corner bitmap is drawn into the rectangle that m_inflateCornerImages.Inflate
			// produces from the client bounds.
			BitmapDivider divDivider = new BitmapDivider (m_bmCornerImage);
			divDivider.Draw (g, rectCorners);
		}

		public virtual void Base_OnPaintBackground (PaintEventArgs ea) {
			if (Width <= 0 || Height <= 0) {
				return;
			}

			// get some values
			Graphics g = ea.Graphics;
			// A BackgroundImage is drawn unscaled at the origin; without one, a temporary bitmap
			// is filled by DrawBackground, copied onto g and disposed on each paint.
			if (BackgroundImage != null) {
				// draw the background image
				g.DrawImageUnscaled (BackgroundImage, 0, 0);
			} else {
				// create a background image
				Bitmap bmBackground = new Bitmap (Width, Height, g);	// Ensure it is compatible
				Graphics gr = Graphics.FromImage (bmBackground);
				gr.PixelOffsetMode = PixelOffsetMode.Half;
				gr.SmoothingMode = SmoothingMode.HighQuality;
				DrawBackground (bmBackground, g);

				// Copy background image into graphics
				g.DrawImageUnscaled (bmBackground, 0, 0, Width, Height);
				gr.Dispose ();
				bmBackground.Dispose ();
			}
		}

		#endregion Paint Handling

		#region Helper methods
		/// <summary>
		/// Compares by reference, so only the exact control instances added to
		/// m_aDontExcludeDisabledControls match.
		/// </summary>
		private bool Is_DontExcludeDisabledControl (Control ctrl) {
			foreach (Control c in m_aDontExcludeDisabledControls) {
				if (c == ctrl) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// These children are shaded with the strip, so their emulated backgrounds must be redrawn
		/// whenever the enabled or switched-on state changes.
		/// </summary>
		private void Reset_DontExcludeDisabledControls () {
			foreach (Control c in m_aDontExcludeDisabledControls) {
				if (c is IVelrovelDrawBackground) {
					((IVelrovelDrawBackground) c).getBackgroundEmulation ().Reset ();
					c.Invalidate ();
				}
			}
		}
		#endregion
		#region BackgroundEmulation Methods
		public VelrovelBackgroundEmulation getBackgroundEmulation () { return m_bk; }

		/// <summary>
		/// Moving changes which part of the parent lies behind the strip and its children, so every
		/// emulated background is reset and children are invalidated before the base handler runs.
		/// </summary>
		protected override void OnMove (EventArgs ea) {
			m_bk.Reset ();
			foreach (Control c in Controls) {
				if (c is IVelrovelDrawBackground) {
					VelrovelBackgroundEmulation tmp = ((IVelrovelDrawBackground) c).getBackgroundEmulation ();
					if (tmp != null) {
						tmp.Reset ();
						c.Invalidate ();
					}
				}
			}
			base.OnMove (ea);
		}

		/// <summary>
		/// Resizing needs the same resets as moving because the frame and shade are drawn to the
		/// current size.
		/// </summary>
		protected override void OnResize (EventArgs ea) {
			m_bk.Reset ();
			foreach (Control c in Controls) {
				if (c is IVelrovelDrawBackground) {
					VelrovelBackgroundEmulation tmp = ((IVelrovelDrawBackground) c).getBackgroundEmulation ();
					if (tmp != null) {
						tmp.Reset ();
						c.Invalidate ();
					}
				}
			}
			base.OnResize (ea);
		}

		/// <summary>
		/// Runs after the base handler so Enabled already holds the new value when the affected
		/// children are reset.
		/// </summary>
		protected override void OnEnabledChanged (EventArgs ea) {
			base.OnEnabledChanged (ea);
			Reset_DontExcludeDisabledControls ();
		}
		#endregion

		#region IVelrovelChannelStripe Members

		[Browsable (false)]
		[Category ("IVelrovelChannelStripe")]
		[Description("The number of the Group. 1 = A, 2 = B, ...")]
		public virtual int GroupNumber {
			// Always 0 here and the setter discards the value; derived strips override it.
			get { return 0; }
			set { }
		}

		[Browsable (false)]
		[Category ("IVelrovelChannelStripe")]
		[Description ("If the channel strip is present. Affects *only* the display (not any SVs will be changed).")]
		public virtual bool Is_Present {
			get { return m_bIsPresent; }
			// Only a real change raises StripeIsPresentChanged; assigning the current value does
			// nothing.
			set {
				if (m_bIsPresent != value) {
					m_bIsPresent = value;
					FireStripeEvent (VelrovelStripeEventTypes.StripeIsPresentChanged, EventArgs.Empty);
				}
			}
		}

		[Browsable (false)]
		[Category ("IVelrovelChannelStripe")]
		[Description ("If the channel stripe is switched on.")]
		public virtual bool Switched_On {
			get { return m_bSwitchedOn; }
			set {
				// On a real change the non-excluded children are reset before the event fires, so
				// handlers see them already invalidated.
				if (m_bSwitchedOn != value) {
					m_bSwitchedOn = value;
					Reset_DontExcludeDisabledControls ();
					FireStripeEvent (VelrovelStripeEventTypes.StripeSwitchedOnOffChanged, EventArgs.Empty);
				}
			}
		}

		[Browsable (false)]
		[Category ("IVelrovelChannelStripe")]
		[Description ("If the channel stripe is muted.")]
		public virtual bool Is_Muted {
			get { return m_bMuted; }
			set {
				if (m_bMuted != value ) {
					m_bMuted = value;
					FireStripeEvent (VelrovelStripeEventTypes.StripeMutedChanged, EventArgs.Empty);
				}
			}
		}

		[Browsable (false)]
		[Category ("IVelrovelChannelStripe")]
		[Description ("If the channel stripe is selected.")]
		public virtual bool Is_Selected {
			// Always false here, so StripeSelectedByUser fires its event on every eligible call
			// unless a derived class overrides this.
			get { return false; }
			set {}
		}

		public void StripeSelectedByUser () {
			// check for disabled etc.
			if (Greyed  ||  !Enabled  ||  !Switched_On  ||  !Is_Present) {
				return;
			}

			// fire event
			if (!Is_Selected)
				FireStripeEvent (VelrovelStripeEventTypes.StripeSelected, EventArgs.Empty);
		}

		protected override void OnMouseDown (MouseEventArgs e) {
			// The key state is read before the base handler runs; a negative result means the key
			// is held, and then the click does not select the strip.
			bool bStrgKeyPressed = (TeltaNexControl.GetAsyncKeyState (17) < 0);
			base.OnMouseDown (e);
			if (!bStrgKeyPressed)
				StripeSelectedByUser ();
		}
		#endregion


		/// <summary>
		/// Does nothing without subscribers; an exception from a handler is caught and discarded,
		/// so handlers after it in the invocation list are not called.
		/// </summary>
		protected void FireStripeEvent(VelrovelStripeEventTypes eventType, EventArgs ea) {
			if ( m_evStripeEvent == null )
				return;
			try {
				m_evStripeEvent (this, eventType, ea);
			} catch ( Exception ) {
				return;
			}
		}


		#region IHProContainer Members
		/// <summary>
		/// Find a child container where the parent ID is equal to the ID found in the passed string.
		/// </summary>
		/// <param name="parentID">The ID of the container that the caller wants to find.</param>
		/// <returns>The matching container or null if not found.</returns>
		public IHProContainer FindChildContainer (string parentID) {
			// Searches depth-first: each container child is compared first, then its own children,
			// before moving to the next sibling.
			IHProContainer c;
			foreach (Control ctrl in Controls) {
				if (ctrl is IHProContainer) {
					c = (IHProContainer) ctrl;
					if (parentID.Equals (c.ParentID.ToString ())) {
						return c;
					}
					c = c.FindChildContainer (parentID);
					if (c != null) {
						return c;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Attach all child IHProSVControl.
		/// </summary>
		/// <param name="obj">The TELTANEX object to attach.</param>
		public void AttachControls (TELTANEX.VALRIBEX.Storage.Object obj) {
			foreach (Control ctrl in Controls) {
				// A child implementing both interfaces is attached as an SV control and is not
				// descended into as a container.
				if (typeof (IHProSVControl).IsAssignableFrom (ctrl.GetType ())) {
					IHProSVControl subCtrl = (IHProSVControl) ctrl;
					subCtrl.Attach (obj);
				} else if (typeof (IHProContainer).IsAssignableFrom (ctrl.GetType ())) {
					IHProContainer container = (IHProContainer) ctrl;
					container.AttachControls (obj);
				}
			}
		}

		/// <summary>
		/// Get all child IHProSVControl to reload their value from the attached SV.
		/// </summary>
		public void UpdateControls () {
			// Only direct children are refreshed; SV controls inside nested containers are not
			// reached by this loop.
			foreach (Control ctrl in Controls) {
				if (typeof (IHProSVControl).IsAssignableFrom (ctrl.GetType ())) {
					IHProSVControl subCtrl = (IHProSVControl) ctrl;
					subCtrl.StateVariableValueChanged();
				}
			}
		}

		/// <summary>
		/// Finds a control by its name.
		/// </summary>
		/// <param name="name">The name of the control.</param>
		/// <returns>The matching control or null if not found.</returns>
		public Control FindChildControl (string name) {
			foreach (Control ctrl in Controls) {
				// Matches the designer site name rather than Control.Name, then recurses into
				// container children depth-first.
				if (ctrl.Site.Name == name) {
					return ctrl;
				} else if (typeof (IHProContainer).IsAssignableFrom (ctrl.GetType ())) {
					IHProContainer container = (IHProContainer) ctrl;
					Control found = container.FindChildControl (name);
					if (found != null) {
						return found;
					}
				}
			}
			return null;
		}
		#endregion

		public override System.Collections.ArrayList HiddenProperties {
			get {
				// Extends the list returned by the base property with the names of further
				// properties to hide.
				ArrayList alAas = base.HiddenProperties;
				alAas.Add ("AccessibleDescription");
				alAas.Add ("AccessibleName");
				alAas.Add ("AccessibleRole");
				alAas.Add ("RightToLeft");
				alAas.Add ("AllowDrop");
				alAas.Add ("ContextMenu");
				alAas.Add ("Enabled");
				alAas.Add ("ImeMode");
				alAas.Add ("Locked");
				alAas.Add ("CausesValidation");
				alAas.Add ("Modifiers");
				alAas.Add ("AutoScroll");
				alAas.Add ("AutoScrollMargin");
				alAas.Add ("AutoScrollMinSize");
				alAas.Add ("OffValue");
				alAas.Add ("Cursor");
				alAas.Add ("Visible");
				alAas.Add ("Font");
				alAas.Add ("DynamicProperties");
				alAas.Add ("Tag");
				alAas.Add ("DataBindings");
				alAas.Add ("Anchor");
				alAas.Add ("Dock");
				alAas.Add ("DockPadding");
				alAas.Add ("BackgroundImage");
				alAas.Add ("BackgroundImageInfo");
				return alAas; 
			}
		}


		#region Transparent background methods
		/// <summary>
		/// Paints the background (whole channel with all frames) of the transparent control.
		/// </summary>
		/// <param name="c">The transparent control.</param>
		/// <param name="b">The image where it is to be drawn.</param>
		public void PaintTransparentBackground (Control c, Bitmap b) {
			// Fills b with what lies behind child c: this container's background under c plus any
			// intersecting IDrawControl children that come after c in Controls.
			if (!VelrovelControlSettings.s_bAllowTransparentBackgrounds) {
				return;
			}
			lock (this) {
				// A control that is not a direct child leaves b untouched.
				int ctrlIndex = Controls.IndexOf (c);
				if (ctrlIndex != -1) {
					Graphics g = Graphics.FromImage (b);
					Rectangle rectTr = new Rectangle (0, 0, b.Width, b.Height);
					Rectangle rectCont = new Rectangle (c.Left + Math.Abs (AutoScrollPosition.X), c.Top  + Math.Abs (AutoScrollPosition.Y), b.Width, b.Height);
					Rectangle rectClient = new Rectangle (0, 0, Width, Height);
					GraphicsState gs = g.Save ();
					// Shifts the container's background so c's top-left lands at the bitmap
					// origin; with c at (40,10) and no scroll offset the translation is (-40,-10).
					g.TranslateTransform (rectTr.Left - rectCont.Left, rectTr.Top - rectCont.Top);
					OnPaintBackground (new PaintEventArgs (g, rectClient));
					g.Restore (gs);

					if (BackgroundImage != null) {
						g.DrawImage (BackgroundImage, rectTr, rectCont, GraphicsUnit.Pixel);
					}

					// draw all controls that overlap c and are in front of c, can't use UpdateOverlayingControls because we only want to paint to this image
					for (int j=ctrlIndex + 1; j < Controls.Count; j++) {
						if (Controls [j] is IDrawControl) {
							IDrawControl iDC = (IDrawControl) Controls [j];
							Rectangle rectOrg = new Rectangle (c.Left, c.Top, c.Width, c.Height);
							Rectangle rectOtherDC = new Rectangle (iDC.Left, iDC.Top, iDC.Width, iDC.Height);
							if (rectOtherDC.IntersectsWith (rectOrg)) {
								GraphicsState gsDC = g.Save ();
								g.TranslateTransform (rectOtherDC.Left - rectOrg.Left, rectOtherDC.Top - rectOrg.Top);
								iDC.Draw (g);
								g.Restore (gsDC);
							}
						}
					}

					g.Dispose ();
				}
			}
		}

		/// <summary>
		/// Invalidates every earlier sibling in Controls whose bounds intersect c, so they repaint
		/// over c's changed area; the first child has no earlier siblings.
		/// </summary>
		public void UpdateOverlayingControls (Control c) {
			if (!VelrovelControlSettings.s_bAllowOverlayingControls) {
				return;
			}
			int ctrlIndex = Controls.IndexOf (c);
			if (ctrlIndex != -1 && ctrlIndex > 0) {
				for (int j=ctrlIndex-1;j>=0;j--) {
					Control otherCtrl = Controls [j];
					Rectangle rectOrg = new Rectangle (c.Left, c.Top, c.Width, c.Height);
					Rectangle rectOtherDC = new Rectangle (otherCtrl.Left, otherCtrl.Top, otherCtrl.Width, otherCtrl.Height);
					if (rectOtherDC.IntersectsWith (rectOrg)) {
						otherCtrl.Invalidate ();
					}
				}
			}
		}
		#endregion Transparent background methods

		public void CreateBackgroundImage_Reset () { }
	}
}
