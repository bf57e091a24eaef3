/*
 * Draws a label whose background is either a horizontal gradient from fLeftColor to fRightColor or
 * a solid BackColor, with aligned text and an optional 3D border on top. Each setter invalidates
 * the control, and OnPaintBackground then calls Draw. Draw paints the background and text into an
 * off-screen bitmap and copies it onto the control in one step. The shown text can come from the
 * designer or from a state variable, whose value-change and access-change callbacks replace the
 * text and set the greyed state. Text, border and alignment are saved to and restored from a
 * Hashtable under fixed keys.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Controls;

namespace CyriTix
{
	[ToolboxName("Crown Color Label"), TeltaNexControl]
	[Designer(typeof(CrownColorLabelDesigner))]
	public class CrownColorLabel : TeltaNexLabel
	{
		//Constants
		private const LinearGradientMode fLinearGradientMode = LinearGradientMode.Horizontal;

		//Variables
		private int fIndex;
		/// <summary>
		/// Colour at the left edge of the gradient that Draw paints; fRightColor is the colour at
		/// the right edge.
		/// </summary>
		private Color fLeftColor = Color.DarkGray;
		private Color fRightColor = Color.Gray;
		// Starts as the Text property's DefaultValue, so a label the designer left at the default
		// (and one new from the toolbox) has that text rather than null.
		private string fText = "CrownColorLabel";
		/// <summary>
		/// Draw reads this in its switch to set the horizontal and vertical placement of the text.
		/// </summary>
		private ContentAlignment fAlignment = ContentAlignment.MiddleLeft;
		private Border3DStyle fBorderStyle = Border3DStyle.Flat;
		private bool fBorderDraw;
		private FlatStyle fFlatStyle;
		/// <summary>
		/// Draw fills the background with the gradient while this is GradientBrush, and with a
		/// solid BackColor otherwise.
		/// </summary>
		private fPaintStyle fPaintStylePick = fPaintStyle.GradientBrush;
		//Designer
		private System.ComponentModel.Container components = null;

		public CrownColorLabel()
		{
			// InitializeComponent only creates the components container. The styles set next route
			// all painting through this class and stop the framework erasing the background first,
			// and ResizeRedraw repaints the whole control after a resize.
			InitializeComponent();
				
			//No Tabstop
			this.SetStyle(ControlStyles.Opaque | ControlStyles.UserPaint | ControlStyles.ResizeRedraw 
				| ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.DoubleBuffer, true
				);
			// BackColor shows only when the solid fill is chosen; the default DarkGray matches the
			// gradient's left colour.
			this.BackColor = Color.DarkGray;
			this.Font = new Font("Verdana", 12);
			this.ForeColor = Color.White;
			// The constructor fixes TabStop and TabIndex here, and HiddenProperties hides both
			// from the property box.
			this.TabStop = false;
			this.TabIndex = 0;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region "Varibles"	
		[DefaultValue("0"), Category("Appearance"),
			Description("Index of the control")]
		public int Index
		{
			get
			{
				return this.fIndex;
			}
			set
			{
				this.fIndex = value;
			}
		}
		[DefaultValue(typeof(ContentAlignment), "ContentAlignment.MiddleLeft"),
			Category("Appearance"), Description("This is the text alignment.")]
		public ContentAlignment TextAlign
		{
			get
			{
				return this.fAlignment;
			}
			set
			{
				// Invalidate makes the next paint rebuild the StringFormat from the new alignment.
				this.fAlignment = value;
				this.Invalidate();
			}
		}
		[DefaultValue("CrownColorLabel"), Category("Appearance"),
			Description("This is the label text."),
			Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override string Text
		{
			get
			{
				return this.fText;
			}
			set
			{
				// The text lives in fText, which Draw renders. A state-variable update later
				// overwrites whatever is stored here.
				this.fText = value;
				this.Invalidate();
			}
		}
		[DefaultValue(Border3DStyle.Flat), Category("Appearance"),
			Description("This is the Border Style to be used.")]
		public Border3DStyle BorderStyle
		{
			get
			{
				return this.fBorderStyle;
			}
			set
			{
				this.fBorderStyle = value;
				this.Invalidate();
			}
		}
		[Category("Appearance"), Description("Should A Border Be Drawn Around The Control?")]
		public bool BorderDraw
		{
			get
			{
				return this.fBorderDraw;
			}
			set
			{
				// When true, Draw adds the border after the buffered image has been copied, so the
				// border sits on top of the background and text.
				this.fBorderDraw = value;
				this.Invalidate();
			}
		}
		[Browsable(true), Category("Appearance")]
		public FlatStyle FlatStyle
		{
			get
			{
				return this.fFlatStyle;
			}
			set
			{
				this.fFlatStyle = value;
				this.Invalidate();
			}
		}
		#endregion

		#region "Overrides"
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get
			{
				return 1.1;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
			Browsable(false)]
		public override string HappyClassName
		{
			get
			{
				return "Crown Color Label";
			}
		}
			
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		/// <summary>
		/// Repaints after every move, because ResizeRedraw covers only size changes.
		/// </summary>
		protected override void OnMove(EventArgs e)
		{
			Invalidate();
			base.OnMove (e);
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{	
			// Draws through a Graphics created for the window rather than through e.Graphics, and
			// disposes it straight after Draw.
			Graphics g = this.CreateGraphics();	
			Draw(g);
			g.Dispose();
			base.OnPaintBackground (e);
		}

		/// <summary>
		/// Fields that should not be visible in the Property box.
		/// </summary>
		public override ArrayList HiddenProperties
		{
			get
			{
				// Starts from the base list and appends the names the property box must hide.
				// These include TabStop and TabIndex, which the constructor already sets.
				ArrayList list		= base.HiddenProperties;
				list.Add("AccessibleDescription");
				list.Add("AccessibleName");
				list.Add("AccessibleRole");
				list.Add("RightToLeft");
				list.Add("AllowDrop");
				list.Add("ContextMenu");
				list.Add("Enabled");
				list.Add("ImeMode");
				list.Add("Locked");
				list.Add("CausesValidation");
				list.Add("Modifiers");
				list.Add("AutoScroll");
				list.Add("AutoScrollMargin");
				list.Add("AutoScrollMinSize");
				list.Add("Value");
				list.Add("Visible");
                list.Add("Cursor");
				list.Add("Tag");
				list.Add("DataBindings");
				list.Add("DynamicProperties");
				list.Add("Anchor");
				list.Add("Dock");
				list.Add("DockPadding");
				list.Add("TabStop");
				list.Add("TabIndex");
				list.Add("IsDraggable");
				list.Add("BackgroundImage");
				list.Add("BorderColor");
				return list;
			}
		}
			
		public override void Draw( System.Drawing.Graphics g )
		{
			// The rectangle covers the whole control from its top-left corner, so the fill, the
			// text layout box and the border all share the same bounds.
			Point p				= new Point(0, 0);
			Size s				= new Size(this.Width, this.Height);
			Rectangle rect		= new Rectangle(p, s);
			SolidBrush FBrush	= new SolidBrush(this.ForeColor);
			SolidBrush BBrush	= new SolidBrush(this.BackColor);
			// The gradient runs left to right across rect. On a 100-pixel-wide control, pixel 50
			// is roughly an even mix of the two colours.
			LinearGradientBrush GBrush = new LinearGradientBrush(rect, fLeftColor, fRightColor, LinearGradientMode.Horizontal);
			StringFormat SFormat = new StringFormat();

			// Handle The Background
			Bitmap bufferImage		= new Bitmap(this.Width,this.Height,g);
			// Everything is drawn into a bitmap of the control's size first. Text is added only
			// when IsReadable, so an unreadable variable shows a bare background.
			Graphics BtmPG			= Graphics.FromImage(bufferImage);
			if (fPaintStylePick == fPaintStyle.GradientBrush)
			{
				// Draw Into Buffer With Gradient Brush
				BtmPG.FillRectangle(GBrush, rect);
			}
			else
			{
				// Draw Into Buffer With Solid Background
				BtmPG.FillRectangle(BBrush, rect);
			}
			#region Set Align Type
			// Alignment sets the horizontal position (Near is left) and LineAlignment sets the
			// vertical position. For example, MiddleLeft gives Near and Center: left-aligned and
			// vertically centred. Each of the nine ContentAlignment values has its own case.
			switch (fAlignment)
			{
				case ContentAlignment.TopLeft:
					SFormat.Alignment		= StringAlignment.Near;
					SFormat.LineAlignment	= StringAlignment.Near;
					break;
				case ContentAlignment.MiddleLeft:
					SFormat.Alignment		= StringAlignment.Near;
					SFormat.LineAlignment	= StringAlignment.Center;
					break;
				case ContentAlignment.BottomLeft:
					SFormat.Alignment		= StringAlignment.Near;
					SFormat.LineAlignment	= StringAlignment.Far;
					break;				
				case ContentAlignment.TopCenter:
					SFormat.Alignment		= StringAlignment.Center;
					SFormat.LineAlignment	= StringAlignment.Near;
					break;				
				case ContentAlignment.MiddleCenter:
					SFormat.Alignment		= StringAlignment.Center;
					SFormat.LineAlignment	= StringAlignment.Center;
					break;				
				case ContentAlignment.BottomCenter:
					SFormat.Alignment		= StringAlignment.Center;
					SFormat.LineAlignment	= StringAlignment.Far;
					break;
				case ContentAlignment.TopRight:
					SFormat.Alignment		= StringAlignment.Far;				
					SFormat.LineAlignment	= StringAlignment.Near;
					break;
				case ContentAlignment.MiddleRight:
					SFormat.Alignment		= StringAlignment.Far;				
					SFormat.LineAlignment	= StringAlignment.Center;
					break;
				case ContentAlignment.BottomRight:
					SFormat.Alignment		= StringAlignment.Far;				
					SFormat.LineAlignment	= StringAlignment.Far;
					break;
			}
			#endregion
			// Handle The Text
			if (IsReadable)
				BtmPG.DrawString(fText, this.Font, FBrush, rect, SFormat);
			// Push Buffer To Background
			g.DrawImageUnscaled(
				bufferImage, 
				0, 
				0, 
				this.Width,
				this.Height);
			// The buffer is released only after DrawImageUnscaled has copied it to g. The border
			// below is drawn straight onto g.
			BtmPG.Dispose();
			bufferImage.Dispose();

			// Border
			if (fBorderDraw)
				ControlPaint.DrawBorder3D(g, rect, fBorderStyle);
		}

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			// Reacts only to changes for this control's own object and SVID, and only while
			// readable. A change to another SVID on the same object is ignored.
			if (IsReadable && Object==o && svid==this.SVID)
			{
				// Replaces the designer text with the variable's string form.
				fText = this.SVString;
				//Redraw
				this.Invalidate();
			}
		}

		public override void StateVariableAccessChanged()
		{
			base.StateVariableAccessChanged();
			// Missing either access right greys the control. For example, readable but not
			// writeable still gives Greyed = true.
			Greyed = !IsReadable || !IsWriteable;
			this.Invalidate();
			UpdateOverlayingControls();
		}
	
		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties(h);
			// The text is stored under "OnText", and bools and enums are stored as their ToString
			// names for ReadProperties to parse back. Hashtable.Add throws if base.WriteProperties
			// already added any of these keys.
			h.Add("OnText", fText);
			h.Add("BorderDraw", fBorderDraw.ToString());
			h.Add("BorderStyle", fBorderStyle.ToString());
			h.Add("TextAlign", fAlignment.ToString());
		}

		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties(h);
			// Reads back the same four keys that WriteProperties writes, converting each through
			// Safe.
			fText = Safe.ToString(h["OnText"]);
			fBorderDraw = Safe.ToBool(h["BorderDraw"]);
			fBorderStyle = (Border3DStyle)Safe.ToEnum(typeof(Border3DStyle), h["BorderStyle"]);
			fAlignment = (ContentAlignment)Safe.ToEnum(typeof(ContentAlignment), h["TextAlign"]);
			// Repaints so the restored values show straight away.
			this.Invalidate();
		}
        #endregion
    }
}
