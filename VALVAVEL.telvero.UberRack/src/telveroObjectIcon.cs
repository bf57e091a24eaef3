/*
 * Draws an UberRack object as a self-composed bitmap inside a transparent user control, and stores
 * the needed images in a designer-serializable collection. Property setters and the focus, mouse
 * and size events only change state, set the _IconChanged flag and call Invalidate. OnPaint then
 * rebuilds the bitmap once through RedrawIcon and blits it. The picture stacks a background chosen
 * by IconHeight, IconHeight copies of the icon picked by IconIndex, and selection, hover, preview
 * or disabled overlays. Assigning Object sets IconIndex and IconHeight from the object and decides
 * Enabled from its state variables. ImageContainerConverter lets the designer recreate
 * ImageContainer entries from their parameterless constructor.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Reflection;

using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// The telveroObjectIcon is used to display an UberRack object graphically.
	/// </summary>
	public class telveroObjectIcon : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.Container components = null;

		// The iconitself
		Bitmap _Background = new Bitmap(1, 1, PixelFormat.Format32bppPArgb);
		Bitmap _Icon = new Bitmap(1, 1);
		ImageCollection _BackImages = new ImageCollection();
		ImageCollection _IconImages = new ImageCollection();
		/// <summary>
		/// -1 means no icon has been chosen: RedrawIcon returns early and the 1x1 placeholder _Icon
		/// is painted until a valid index is set.
		/// </summary>
		int _IconIndex = -1;
		/// <summary>
		/// Vertical pixel distance between successive icon copies; with 50 and IconHeight 3, the
		/// copies start at y offsets 0, 50 and 100.
		/// </summary>
		int _IconImageOffset = 50;
		/// <summary>
		/// Number of icon copies, kept within 1..8 by the setter; it also picks background image
		/// IconHeight-1.
		/// </summary>
		int _IconHeight = 1;
		bool _FocusCausesSelection = true;
		bool _IsPressable = false;
		bool _Pressed = false;
		bool _Selected = false;
		bool _Preview = false;
		bool _Hover = false;
		Color _SelectionColor = Color.White;
		Color _BackColor = Color.Transparent;
		Color _HoverColor = Color.FromArgb(64, 255, 255, 255);
		/// <summary>
		/// Dirty flag, set by any change that affects the picture and cleared at the end of
		/// RedrawIcon, so OnPaint rebuilds only when needed.
		/// </summary>
		bool _IconChanged = true;
		UberRackObject _Object; // Reference back to the object so we can look at states, etc

		#region Properties

		// Background images
		[Category("Appearance"), Description("The background images for the various icon sizes.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ImageCollection BackImages
		{
			get { return _BackImages; }
			set
			{
				_BackImages = value;
				if ((_BackImages != null) && (_IconHeight > 0))
				{
					// The control is sized 2 pixels larger than the chosen background in each
					// direction, leaving a 1-pixel border for the selection rectangle; a 48x100
					// background gives 50x102.
					Width = _BackImages[_IconHeight-1].Image.Width + 2;
					Height = _BackImages[_IconHeight-1].Image.Height + 2;
				}
				_IconChanged = true;
				Invalidate();
			}
		}

		// Icon images
		[Category("Appearance"), Description("The icon images for each object type.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ImageCollection IconImages
		{
			get { return _IconImages; }
			set
			{
				_IconImages = value;
				_IconChanged = true;
				Invalidate();
			}
		}

		// Icon index
		[Category("Appearance"), Description("The index of the current icon in the IconImages list.")]
		public int IconIndex
		{
			get { return _IconIndex; }
			set
			{
				_IconIndex = value;
				_IconChanged = true;
				Invalidate();
			}
		}

		// Button offset
		[Category("Appearance"), Description("The amount of pixels between each upper left corner of a repeated icon image.")]
		public int IconImageOffset
		{
			get { return _IconImageOffset; }
			set
			{
				_IconImageOffset = value;
				_IconChanged = true;
				Invalidate();
			}
		}

		// Button height
		[Category("Appearance"), Description("The number of icons to draw.")]
		public int IconHeight
		{
			get { return _IconHeight; }
			set
			{
				// Values outside 1..8 are silently ignored. Resizing needs at least IconHeight
				// background images; with fewer, only the count changes and RedrawIcon refuses to
				// draw.
				if ((value >= 1) && (value <= 8))
				{
					_IconHeight = value;
					if ((_BackImages != null) && (_IconHeight > 0) && (_BackImages.Count >= _IconHeight))
					{
						Width = _BackImages[_IconHeight-1].Image.Width + 2;
						Height = _BackImages[_IconHeight-1].Image.Height + 2;
					}
					_IconChanged = true;
					Invalidate();
				}
			}
		}

		// Selection
		[Category("Appearance"), Description("Whether or not the object is currently selected.")]
		public bool Selected
		{
			get { return _Selected; }
			set
			{
				_Selected = value;
				_IconChanged = true;
				Invalidate();
			}
		}

		// FocusCausesSelection
		[Category("Appearance"), Description("Whether or not focus causes changes to selection.")]
		public bool FocusCausesSelection
		{
			get { return _FocusCausesSelection; }
			set
			{
				_FocusCausesSelection = value;
				_IconChanged = true;
				Invalidate();
			}
		}

		// Preview
		[Category("Appearance"), Description("Whether or not the object is currently selected.")]
		public bool Preview
		{
			get { return _Preview; }
			set
			{
				_Preview = value;

				// Enabled if one of the state variables is readable
				if ((_Preview) || (_Object == null))
				{
					Enabled = false;
				}
				else
				{
					Enabled = false;
					foreach (StateVariable sv in _Object.StateVariables.Collection)
					{
						if (sv.IsReadable && (((ushort)sv.Flags & (ushort)StateVariable.eSvFlags.HIDDEN) == 0))
						{
							Enabled = true;
							break;
						}
					}

					// But all cases if output
					if (_Object.Type == UberRackObject.ObjectType.Output)
						Enabled = true;
				}
				_IconChanged = true;
				Invalidate();
			}
		}

		// Background Color
		public Color BackColor
		{
			get { return _BackColor; }
			set
			{
				_BackColor = value;
				_IconChanged = true;
				Invalidate();
			}
		}

		// Selection Color
		[Category("Appearance"), Description("The color of the selection line.")]
		public Color SelectionColor
		{
			get { return _SelectionColor; }
			set
			{
				_SelectionColor = value;
				_IconChanged = true;
				Invalidate();
			}
		}

		// Hover Color
		[Category("Appearance"), Description("The color of the selection line.")]
		public Color HoverColor
		{
			get { return _HoverColor; }
			set
			{
				_HoverColor = value;
				_IconChanged = true;
				Invalidate();
			}
		}

		// Object
		public UberRackObject Object
		{
			get { return _Object; }
			set
			{
				_Object = value;
				if (_Object != null)
				{
					// Goes through the IconIndex and IconHeight setters, so a len outside 1..8
					// keeps the previous height. Unlike Preview, the Enabled test here also counts
					// hidden readable variables.
					IconIndex = (int)_Object.Type;
					IconHeight = (int)_Object.len;
					Enabled = false;
					foreach (StateVariable sv in _Object.StateVariables.Collection)
					{
						if (sv.IsReadable)
						{
							Enabled = true;
							break;
						}
					}
				}
			}
		}

		// Pressable
		[Category("Behavior"), Description("Indicates if the button should appear pressed.")]
		public bool IsPressable
		{
			get { return _IsPressable; }
			set
			{
				_IsPressable = value;
				// Turning pressing off while pressed releases the button, so it is no longer drawn
				// rotated.
				if ((!value) && (_Pressed))
				{
					_Pressed = false;
					_IconChanged = true;
					Invalidate();
				}
			}
		}
		#endregion

		#region Construction
		public telveroObjectIcon()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// UserPaint with AllPaintingInWmPaint and DoubleBuffer leaves all drawing to OnPaint.
			// The base background stays transparent; the class's own BackColor property only fills
			// the area inside the border in RedrawIcon.
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
			base.BackColor = Color.Transparent;
		}

		protected override void Dispose( bool disposing )
		{
			_Background = null;
			_Icon = null;
			_BackImages = null;
			_IconImages = null;
			_Object = null;

			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
		#endregion

		#region Painting
		// Just blit the bitmap
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);
			if (_IconChanged)
				RedrawIcon();
			// Draws the cached bitmap at its own size; a rebuild happens first only when the dirty
			// flag is set.
			e.Graphics.DrawImageUnscaled(_Icon, 0, 0, Width, Height);
		}

		// Redraw
		protected override void OnEnabledChanged(System.EventArgs e)
		{
			base.OnEnabledChanged (e);
			// Only marks the bitmap dirty; the grey disabled overlay appears on the next paint.
			_IconChanged = true;
		}

		// Redraw the icon
		public void RedrawIcon()
		{
			// Check for errors
			if (_IconIndex < 0) return;
			// Like the index check above, this silently leaves the previous bitmap and the dirty
			// flag in place when either collection is too short for IconHeight or IconIndex.
			if ((_BackImages == null) || (_BackImages.Count < _IconHeight)) return;
			if ((_IconImages == null) || (_IconImages.Count < _IconIndex+1)) return;

			// We start with a background image
			int Offset = 0;

			// Create the blank icon
			if (_Icon != null)
				_Icon.Dispose();
			// The old bitmap is disposed and replaced by one sized to the whole control and
			// cleared to transparent; only the background area is then filled with BackColor.
			_Icon = new Bitmap(Width, Height, PixelFormat.Format32bppPArgb);
			Graphics g = Graphics.FromImage(_Icon);
			g.Clear(Color.Transparent);
			g.FillRectangle(new SolidBrush(_BackColor), 1, 1, _BackImages[_IconHeight-1].Image.Width, _BackImages[_IconHeight-1].Image.Height);

			// Draw the background value
			Image backimage;
			if (_Pressed)
			{
				// A pressed button draws a clone of the background rotated 180 degrees, leaving
				// the stored image untouched, and shifts the icons 1 pixel right and down.
				backimage = (Image)(_BackImages[_IconHeight-1].Image.Clone());
				backimage.RotateFlip(RotateFlipType.Rotate180FlipNone);
				g.DrawImage(backimage, 1, 1, backimage.Width, backimage.Height);
				Offset = 1;
			}
			else
			{
				g.DrawImage(_BackImages[_IconHeight-1].Image, 1, 1, _BackImages[_IconHeight-1].Image.Width, _BackImages[_IconHeight-1].Image.Height);
			}

			// Compute the offset for blitting the button image
			int xblitpos = Offset;
			int yblitpos = Offset;
			// The icon is centred horizontally: Width 50 and a 32-pixel icon give x 9, or 10 when
			// pressed.
			xblitpos += (Width - _IconImages[_IconIndex].Image.Width)/2;
			yblitpos += (Width - _IconImages[IconIndex].Image.Height)/2;

			// Draw the buttons
			for (int y=0; y<_IconHeight; y++)
			{
				// Copies stack downward, IconImageOffset pixels apart.
				g.DrawImage(_IconImages[_IconIndex].Image, xblitpos, yblitpos + y*_IconImageOffset, _IconImages[_IconIndex].Image.Width, _IconImages[_IconIndex].Image.Height);
			}

			// Selection rectangle
			if (_Selected)
			{
				g.DrawRectangle(new Pen(_SelectionColor), 0, 0, Width-1, Height-1);
			}

			// Hover highlight
			if (_Hover)
			{
				g.FillRectangle(new SolidBrush(_HoverColor), 1, 1, Width-2, Height-2);
			}

			// Preview and disabled overlays
			if (_Preview)
			{
				// The preview whitening takes precedence; the grey disabled overlay is drawn only
				// when not in preview.
				g.FillRectangle(new SolidBrush(Color.FromArgb(128, Color.White)), 1, 1, Width-2, Height-2);
			}
			else if (this.Enabled == false)
			{
				g.FillRectangle(new SolidBrush(Color.FromArgb(96, Color.Gray)), 1, 1, Width-2, Height-2);
			}

			g.Dispose();
			_IconChanged = false;
		}
		#endregion

		#region Events
		// Size changed
		protected override void OnSizeChanged(EventArgs e)
		{
			_IconChanged = true;
			Invalidate();
			base.OnSizeChanged (e);
		}

		// Got focus
		protected override void OnGotFocus(EventArgs e)
		{
			// With FocusCausesSelection, gaining focus selects the icon and losing it deselects,
			// each through the Selected setter so the icon redraws.
			if (_FocusCausesSelection)
				Selected = true;
			base.OnGotFocus (e);
		}

		// Lost focus
		protected override void OnLostFocus(EventArgs e)
		{
			if (_FocusCausesSelection)
				Selected = false;
			base.OnLostFocus (e);
		}

		// MouseEnter
		protected override void OnMouseEnter(EventArgs e)
		{
			_Hover = true;
			_IconChanged = true;
			Invalidate();
			base.OnMouseEnter (e);
		}

		// MouseLeave
		protected override void OnMouseLeave(EventArgs e)
		{
			_Hover = false;
			_IconChanged = true;
			Invalidate();
			base.OnMouseLeave (e);
		}

		// MouseDown
		protected override void OnMouseDown(MouseEventArgs e)
		{
			// The pressed state follows the mouse button only for pressable icons.
			if (_IsPressable)
			{
				_Pressed = true;
				_IconChanged = true;
				Invalidate();
			}
			base.OnMouseDown (e);
		}

		// MouseUp
		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (_IsPressable)
			{
				_Pressed = false;
				_IconChanged = true;
				Invalidate();
			}
			base.OnMouseUp (e);
		}

		// Process command key
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool HandledKey;
			Keys key = keyData;
			switch (key)
			{
				// Space raises Click and Return raises DoubleClick, and both report the key as
				// handled so it goes no further; other keys get the default handling.
				case Keys.Space:
					base.OnClick(new EventArgs());
					HandledKey = true;
					break;
				case Keys.Return:
					base.OnDoubleClick(new EventArgs());
					HandledKey = true;
					break;
				default:
					HandledKey = base.ProcessCmdKey (ref msg, keyData);
					break;
			}
			return HandledKey;
		}

		#endregion
	}



	/// <summary>
	/// ImageCollection class
	/// </summary>
	[Serializable]
	public class ImageCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ImageCollection()
		{
		}

		/// <summary>
		/// Accessor
		/// </summary>
		public ImageContainer this[int index]
		{
			// Returns the stored item cast to ImageContainer; an index out of range throws from
			// the underlying list.
			get{ return((ImageContainer)List[index]); }
		}

		/// <summary>
		/// Add
		/// </summary>
		public void Add(ImageContainer image)
		{
			List.Add(image);
		}

		/// <summary>
		/// IndexOf
		/// </summary>
		public int IndexOf(ImageContainer image) 
		{
			return List.IndexOf(image);
		}

		/// <summary>
		/// Insert
		/// </summary>
		public void Insert(int index, ImageContainer image) 
		{
			List.Insert(index, image);
		}
	}



	/// <summary>
	/// ImageContainer class
	/// </summary>
	[Serializable]
	[TypeConverterAttribute(typeof(ImageContainerConverter))]
	public class ImageContainer
	{
		private Image _Image;

		/// <summary>
		/// Constructor
		/// </summary>
		public ImageContainer()
		{}

		/// <summary>
		/// Image
		/// </summary>
		public Image Image
		{
			get { return _Image; }
			set { _Image = value; }
		}
	}



	// this converter allows the editor to create/duplicate image entries by
	// "instancing" them as described by the MSDN.
	internal class ImageContainerConverter: TypeConverter 
	{
		/// <summary>
		/// Reporting InstanceDescriptor support is what lets the designer's code serializer ask
		/// ConvertTo how to recreate an entry.
		/// </summary>
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) 
		{
			if (destinationType == typeof(InstanceDescriptor))
			{
				return true;
			}
			return base.CanConvertTo(context, destinationType);
		}


		public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType) 
		{
			if (destinationType == typeof(InstanceDescriptor)) 
			{
				Type type = value.GetType();
				ConstructorInfo constructorInfo = type.GetConstructor(Type.EmptyTypes);
				// The descriptor names the value's own parameterless constructor with no
				// arguments. Passing isComplete false tells the serializer to write the remaining
				// properties, such as Image, separately.
				return new InstanceDescriptor(constructorInfo, null, false);
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
