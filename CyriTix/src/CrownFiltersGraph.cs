/*
 * Draws an interactive equalizer graph and keeps its filters in step with numbered state
 * variables. The graph has a dB-versus-frequency grid, a shaded curve for each filter, a summed
 * response line for each channel, draggable nubbins and a strip of labelled filter blocks.
 * Incoming changes arrive through StateVariableValueChanged, which copies values into the
 * CrownFilterRef entries and invalidates; Draw then rebuilds the picture from those entries,
 * calling UpdateControlSize first so every filter knows the current plot size and pixel step. The
 * mouse handlers share hoverStatus, hoverIndex and selectedIndex as a small state machine:
 * OnMouseMove finds what is under the cursor, OnMouseDown turns that into a drag state, further
 * moves apply the drag and write throttled values, and OnMouseUp writes the final values and
 * returns to the hover state. WriteProperties and ReadProperties save and restore the layout as
 * delimited strings in a hashtable.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;

using TELTANEX.VALRIBEX.Controls;


namespace CyriTix
{
	/// <summary>
	/// Equalizer display control. The filters it shows come from FilterRefArray, the channel count
	/// from the length of ChannelLineColor, and per-channel gain offsets from ChannelGains. Filters
	/// and channel gains are tied to state variables by id, and the control both reads those
	/// variables and writes back what the user drags.
	/// </summary>
	[TeltaNexControl()]
	[ToolboxName("Crown EQ Control")]
	[Designer(typeof(CrownFiltersGraphDesigner))]
	public class CrownFiltersGraph : TeltaNexSVControl
	{

		/// <summary>
		/// Signature for FilterSelect. AFilterIndex is the selected slot in FilterRefArray, or -1
		/// when nothing is selected; ASVID is that filter's SSVID, or -1 when the index does not
		/// point at a non-null filter.
		/// </summary>
		public delegate void FilterSelectDelegate(object sender,int AFilterIndex,int ASVID);
		/// <summary>
		/// Raised through RaiseFilterSelectEvent after a press on the graph, after a new filter is
		/// added, or on a SelectFilter call; it is not raised while FilterRefArray is null.
		/// </summary>
		public event FilterSelectDelegate FilterSelect;

		/// <summary>
		/// Pixel height of the block strip along the bottom of the control. When ShowBlocks is set
		/// it is taken off the plot height, and blocks are drawn and hit-tested in a strip starting
		/// at Height minus this value.
		/// </summary>
		private const int BLOCK_WINDOW_HEIGHT=32;

		#region Object Properties
		[Browsable(false)]
		public object ParentContainer
		{
			get 
			{
				return null; 
			}
			set
			{
			}
		}


		[Browsable(true)]
		[Category("Appearance")]
		[PropertyOrder(1)]
		[Description("Is this control draggable onto a custom control panel")]
		public bool IsDragable 
		{
			get
			{
				return _IsDragable;
			}
			set
			{
				_IsDragable = value;
			}
		}

		/// <summary>
		/// Passes straight through to the base property. Draw reads it to paint the finished bitmap
		/// through ControlPaint.DrawImageDisabled, and HardRefresh saves and restores it around its
		/// replay.
		/// </summary>
		[Browsable(true)]
		[Category("Appearance")]
		[Description("If true, greys out the graph to make it appear disabled.")]
		public bool Greyed
		{
			get
			{
				return base.Greyed;
			}
			set
			{
				base.Greyed=value;
			}
		}


		#region Draw Properties
		/// <summary>
		/// When set, Draw writes each visible filter's NubbinLabel beside its center nubbin, or its
		/// 1-based position in FilterRefArray if the label is empty.
		/// </summary>
		[Category("Appearance")]
		[Browsable(false)]
		[Description("Show the filter labels next to the filter nubbins")]
		public bool DrawFilterNumbers
		{
			get { return fDrawFilterNumbers; }
			set { fDrawFilterNumbers = value; }
		}

		[Category("Appearance")]
		[Browsable(false)]
		[Description("This is the color of the major tick marks")]
		public Color MajorMarkColor
		{
			get { return fMajorMarkColor; }
			set	
			{ 
				fMajorMarkColor = value;
				Invalidate();
			}
		}


		[Description("This is the color of the minor tick marks")]
		[Browsable(false)]
		[Category("Appearance")]
		public Color MinorMarkColor
		{
            get { return fMinorMarkColor; }
			set	
			{ 
				fMinorMarkColor = value;
				Invalidate();
			}
		}
		

		[Description("This is the color of the hilighted (selected) center nubbin")]
		[Browsable(false)]
		[Category("Appearance")]
		public Color HilightCenterNubColor
		{
			get { return fHilightCenterNubColor; }
			set	
			{ 
				fHilightCenterNubColor = value;
			}
		}

		[Browsable(false)]
		[Category("Appearance")]
		[Description("This is the color of the hilighted (selected) side nubbins")]
		public Color HilightSideNubColor
		{
			get { return fHilightSideNubColor; }
			set	
			{ 
				fHilightSideNubColor = value;
			}
		}



		[Browsable(false)]
		[Category("Appearance")]
		[Description("This is the color of the currently hilighted filter line")]
		public Color HilightLineColor
		{
			get { return fHilightLineColor; }
			set	
			{ 
				fHilightLineColor = value;
			}
		}


		/// <summary>
		/// Used for a disabled filter's nubbin, curve line and shade only while
		/// UseDisabledFilterColor is true; otherwise the filter keeps its own DrawColor.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance")]
		[Description("This is the color of disabled (though selected) filters. Note that disabled filters which are not selected are not drawn.")]
		public Color DisabledFilterColor
		{
			get { return fDisabledFilterColor; }
			set	
			{ 
				fDisabledFilterColor = value;
			}
		}

		[Description("Determines whether or not the DisabledFilterColor or the normal line color is used for selected disabled filters. Note that disabled filters which are not selected are not drawn.")]
		[Category("Appearance")]
		[Browsable(false)]
		public bool UseDisabledFilterColor
		{
			get { return fUseDisabledFilterColor; }
			set	
			{ 
				fUseDisabledFilterColor = value;
			}
		}

		/// <summary>
		/// The array length sets the number of channels: Draw builds one summed line per entry, and
		/// leaves filters whose Channel is outside 0..Length-1 out of the sums. A Transparent entry
		/// hides that channel's line, but the channel still counts toward the composite line.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Description("This is the array where you do 2 things. 1) Specify the number of channels that you will have. 2) Specify the individual colors that you want each of those channel sum-lines to have.")]
		public Color[] ChannelLineColor
		{
			get { return fChannelLineColor; }
			set	
			{ 
				fChannelLineColor = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Indexed in parallel with ChannelLineColor when DrawBandShades is set, so it needs an
		/// entry for every channel. Transparent entries skip that channel's band shade; the others
		/// are filled at alpha 127.
		/// </summary>
		[Category("Appearance")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Description("Here, you specify the individual colors that channel shades will have.")]
		[Browsable(false)]
		public Color[] ChannelShadeColor
		{
			get { return fChannelShadeColor; }
			set	
			{ 
				fChannelShadeColor = value;
				Invalidate();
			}
		}
		
		/// <summary>
		/// Draw builds the composite only when this is not Transparent. The composite starts at the
		/// center line and adds each channel's deviation from center, so two channels each 10
		/// pixels above center give a point 20 pixels above it.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Description("This property does two things. #1) If it's set to anything other than Color.Transparent, then it turns on the composite line. #2) It will draw a 'total composite response' in the color that is specified. Total composite response is the sum of all of the channel sum lines.")]
		public Color CompositeLineColor
		{
			get
			{
				return fCompositeLineColor;
			}
			set
			{
				fCompositeLineColor=value;
				Invalidate();
			}
		}
		
		/// <summary>
		/// Half the side of the square each nubbin is drawn in: FilterToCenterNubbin and its
		/// siblings return a 2*NubbinSize square centered on the filter point. The constructor sets
		/// it to 4.
		/// </summary>
		[Category("Appearance")]
		[Description("This is the size (radius in pixels) of the nubbins")]
		[DefaultValue(4)]
		[Browsable(false)]
		public int NubbinSize
		{
			get { return fNubbinSize; }
			set
			{
				fNubbinSize = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Used instead of NubbinSize for hit-testing in OnMouseMove, giving a 2*MouseNubbinSize
		/// square. The constructor sets 8, so the clickable square is 16 pixels wide around a
		/// nubbin drawn 8 pixels wide.
		/// </summary>
		[Description("This is the size (radius in pixels) of what is selectable by the mouse for the nubbins. This is so that you can display a small nubbin, but still have a large area with which to click it.")]
		[Category("Appearance")]
		[DefaultValue(6)]
		[Browsable(false)]
		public int MouseNubbinSize
		{
			get { return fMouseNubbinSize; }
			set
			{
				fMouseNubbinSize = value;
			}
		}
		
		
		private Color[] fChannelLineColor;
		private Color[] fChannelShadeColor;

		private Color fHilightLineColor;
		private Color fCompositeLineColor;
		private int fNubbinSize;
		private int fMouseNubbinSize;
		private Color fMajorMarkColor;
		private Color fMinorMarkColor;
		private Color fHilightCenterNubColor;
		private Color fHilightSideNubColor;

		private int fMinorMarkThickness;
		private int fMajorMarkThickness;
		private Color fDisabledFilterColor;
		private bool fUseDisabledFilterColor;
		/// <summary>
		/// Plot rectangle inside the control. Left and top are fixed margins set in the
		/// constructor; UpdateControlSize recomputes width and height as Width-50 and Height-25,
		/// less the block strip when it is shown.
		/// </summary>
		private int fGraphWidth;
		private int fGraphHeight;
		private int fGraphLeft;
		private int fGraphTop;

		/// <summary>
		/// dB step between horizontal grid lines and between labelled ones, used by Draw's loop
		/// from -24 to 24 dB. With 3 and 6, a line falls every 3 dB and every second one is
		/// labelled.
		/// </summary>
		private int fVertMinorMarkFreq;
		private int fVertMajorMarkFreq;

		#endregion
		#region Behavior Properties
		/// <summary>
		/// Enables the CanAddNew hover state in OnMouseMove; a press in that state claims the first
		/// slot GetUnusedFilterIndex finds.
		/// </summary>
		[Category("Behavior")]
		[Browsable(false)]
		[DefaultValue(false)]
		[Description("This enables/disables the ability to click on the graph and enable the next available filter")]
		public bool ClickToAddNewFilter
		{
			get { return fClickToAddNewFilter; }
			set { fClickToAddNewFilter = value; }
		}

		private bool fClickToAddNewFilter;

		/// <summary>
		/// Setting it forces a hard refresh, so UpdateControlSize pushes the new step into every
		/// filter even when the plot size has not changed. Draw then expects Width/step+1 points
		/// per curve: a 350-pixel plot with step 3 gives 117 points at X = 0, 3, ..., 348.
		/// </summary>
		[Description("This is how often the control calculates mathematical points (every so many pixels). If this value is 1, then it calculates a value for each and every pixel across the graph. If this value is 3, it calculates every 3rd pixel and does basic interpolation in between.")]
		[Category("Behavior")]
		[Browsable(false)]
		[DefaultValue(1)]
		public int PixelCalcStep
		{
			get { return fPixelCalcStep; }
			set
			{
				fPixelCalcStep = value;
				hardRefresh=true;
				UpdateControlSize();
				Invalidate();
			}
		}


		/// <summary>
		/// Milliseconds that ShouldWriteSVID compares against during drags. The values written on
		/// mouse-up bypass this check.
		/// </summary>
		[Category("Behavior")]
		[DefaultValue(50)]
		[Description("This is the shortest amount of time allowed between updates of Freq/Q/Gain to the network (to enable limiting of bandwidth coming out of this control).")]
		[Browsable(false)]
		public long MinSVIDUpdateInterval
		{
			get { return fMinSVIDUpdateInterval; }
			set { fMinSVIDUpdateInterval = value; }
		}

		#endregion

		#region SVID Properties
		/// <summary>
		/// Chooses how filter-type numbers convert between the state variable and FilterTypes.
		/// Crown casts directly; DRADETIA goes through FilterRepresentation's lookup tables, both
		/// when OnMouseDown writes a type and when UpdateFilterSVID reads one.
		/// </summary>
		[Browsable(false)]
		[Description("This is where you set what kind of list the control uses to determine how the filter types associate with the SVID values. If the value is Crown, it uses the list associated with the PIP, I-Tech, and so-on. If the value is DRADETIA, it uses the list associated with the DrivePack and so-on.")]
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Visible ) ] 
		[Category("SVID")]
		public FilterTypeSetOrdering FilterOrder
		{
			get { return fFilterOrder; }
			set { fFilterOrder = value; }
		}

		/// <summary>
		/// Null slots are allowed and are skipped throughout. The index into this array is what
		/// selectedIndex, hoverIndex and FilterSelect report. Replacing the array only invalidates;
		/// each filter then gets its plot size from UpdateControlSize on the next Draw.
		/// </summary>
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Visible ) ] 
		[Category("SVID")]
		[Browsable(false)]
		[Description("This is the array where you can add filters that the control can use for various purposes.")]
		public CrownFilterRef[] FilterRefArray
		{
			get
			{
				return fFilterRefArray;
			}
			set
			{
				fFilterRefArray = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Builds the ids this control listens to: five per non-null filter (enabled, frequency, Q,
		/// gain, type), then one per channel gain, then any FudgeIDs not already present. Only the
		/// fudge ids are checked for duplicates. Without a filter array it falls back to the
		/// control's own SVID when positive, and otherwise returns null.
		/// </summary>
		[Browsable(false)]
		public override ushort[] SVIDList
		{
			get
			{
				ushort[] svidList=null;
				if(fFilterRefArray != null)
				{
					ArrayList tmpSVIDList = new ArrayList();
					for(int i=0;i<fFilterRefArray.Length;i++)
					{
						if(fFilterRefArray[i]!=null)
						{
							tmpSVIDList.Add(fFilterRefArray[i].EnabledSVID);
							tmpSVIDList.Add(fFilterRefArray[i].FreqSVID);
							tmpSVIDList.Add(fFilterRefArray[i].QSVID);
							tmpSVIDList.Add(fFilterRefArray[i].GainSVID);
							tmpSVIDList.Add(fFilterRefArray[i].FilterTypeSVID);
						}
					}
					foreach(CrownChannelGain chanGain in fChannelGains)
					{
						tmpSVIDList.Add(chanGain.SVID);
					}
					foreach(ushort u in fFudgeIDs)
					{
						if(!tmpSVIDList.Contains(u))
						{
							tmpSVIDList.Add(u);
						}
					}
					svidList = (ushort[])tmpSVIDList.ToArray(typeof(ushort));
				}
				else if(SVID>0)
				{
					svidList=new ushort[1];
					svidList[0]=(ushort)SVID;
				}
				return svidList;
			}
		}

		/// <summary>
		/// Extra ids appended to SVIDList. The list is created in the constructor and exposed so
		/// callers can fill it.
		/// </summary>
		[Browsable(false)]
		public ArrayList FudgeIDs
		{
			get { return fFudgeIDs; }
		}	

		/// <summary>
		/// Read by UpdateControlSize to reserve the block strip. A change shows on the next Draw,
		/// which recomputes the plot height before painting.
		/// </summary>
		[Browsable(false)]
		public bool ShowBlocks
		{
			get { return fShowBlocks; }
			set	
			{ 
				fShowBlocks = value;
			}
		}

		/// <summary>
		/// Adds an outline of each drawn Normal filter's curve: 1 pixel wide, 2 when hovered, plus
		/// 1 when selected.
		/// </summary>
		[Browsable(false)]
		public bool DrawFilterLines
		{
			get { return fDrawFilterLines; }
			set	
			{ 
				fDrawFilterLines = value;
			}
		}

		/// <summary>
		/// Turns on per-filter shading in Draw. OnMouseMove also needs it, together with
		/// SelectFilterShades, before it hit-tests inside a shade.
		/// </summary>
		[Browsable(false)]
		public bool DrawFilterShades
		{
			get { return fDrawFilterShades; }
			set	
			{ 
				fDrawFilterShades = value;
			}
		}

		/// <summary>
		/// When set, Draw skips the selected filter in the general shade pass and paints it last,
		/// so it sits on top. This also gives the selected filter a shade when DrawFilterShades is
		/// off.
		/// </summary>
		[Browsable(false)]
		public bool DrawSelectedFilterShade
		{
			get { return fDrawSelectedFilterShade; }
			set	
			{ 
				fDrawSelectedFilterShade = value;
			}
		}


		/// <summary>
		/// Lets a cursor inside a filter's shaded area hover that filter as HovType.Gradicle; a
		/// press then selects it.
		/// </summary>
		[Browsable(false)]
		public bool SelectFilterShades
		{
			get { return fSelectFilterShades; }
			set	
			{ 
				fSelectFilterShades = value;
			}
		}



		/// <summary>
		/// For each channel, fills the area below the lowest-on-screen of the center line and the
		/// enabled crossover curves on that channel.
		/// </summary>
		[Browsable(false)]
		public bool DrawXOverShades
		{
			get { return fDrawXOverShades; }
			set	
			{ 
				fDrawXOverShades = value;
			}
		}

		/// <summary>
		/// Fills the area below each channel's summed line in its ChannelShadeColor.
		/// </summary>
		[Browsable(false)]
		public bool DrawBandShades
		{
			get { return fDrawBandShades; }
			set	
			{ 
				fDrawBandShades = value;
			}
		}

		/// <summary>
		/// List of CrownChannelGain entries. Each entry shifts its channel's curves, nubbins and
		/// summed line by its gain converted to pixels. ReadProperties appends to this list rather
		/// than replacing it.
		/// </summary>
		[Browsable(false)]
		public ArrayList ChannelGains
		{
			get { return fChannelGains; }
			set { fChannelGains = value; }
		}
		#endregion
		#endregion

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public override double Version
		{
			get { return 1.1; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "CrownFiltersGraph"; }
		}

		private FilterTypeSetOrdering fFilterOrder;
		private int fPixelCalcStep;
		private long fMinSVIDUpdateInterval;
		private bool fShowBlocks;
		private bool fDrawFilterLines;
		private bool fDrawFilterShades;
		private bool fDrawFilterNumbers;
		private bool fDrawSelectedFilterShade;

		private bool fDrawXOverShades;
		private bool fDrawBandShades;
		private bool fSelectFilterShades;
		private CrownFilterRef[] fFilterRefArray;

		private ArrayList fChannelGains;
		private ArrayList fFudgeIDs;

		/// <summary>
		/// Time of the last write attempt through SetSVIDValue or SetSVIDUnitValue; ShouldWriteSVID
		/// measures the throttle interval from it.
		/// </summary>
		private DateTime lastSVIDUpdateTime;
		/// <summary>
		/// What the cursor is over or dragging. The Chg states are entered on mouse down and mark a
		/// drag in progress; OnMouseUp maps each one back to its plain hover state.
		/// </summary>
		private HovType hoverStatus;
		/// <summary>
		/// Time of the last press. OnMouseMove ignores drag movement until a quarter second after
		/// it, so a plain click does not nudge the filter.
		/// </summary>
		private DateTime clickTime;
		/// <summary>
		/// Layout of the block strip, one rectangle per filter slot, rebuilt by UpdateBlockRects. A
		/// zero-width entry means that slot has no block.
		/// </summary>
		private Rectangle[] BlockRects;
		/// <summary>
		/// Filter under the cursor or being dragged, -1 for none. OnMouseDown copies it into
		/// selectedIndex, so a press over empty space clears the selection.
		/// </summary>
		private int hoverIndex=-1;
		private int selectedIndex=-1;
		private Point clickPoint=new Point(0,0);
		/// <summary>
		/// Makes UpdateControlSize send size and pixel step to every filter on its next pass. It is
		/// set at construction, by PixelCalcStep and by HardRefresh, and cleared after that one
		/// pass.
		/// </summary>
		private bool hardRefresh=true;

		/// <summary>
		/// Sets the drawing defaults. The plot size computed here from the initial Width and Height
		/// is recomputed at the start of each Draw.
		/// </summary>
		public CrownFiltersGraph()
		{
			// Opaque, user-painted and double-buffered: Draw paints every pixel itself, so no
			// background erase is needed, and ResizeRedraw repaints on resize.
			SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque |
                        ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint |
                        ControlStyles.DoubleBuffer, true);

			hoverStatus = HovType.None;

			fVertMajorMarkFreq = 6;
			fVertMinorMarkFreq =  3;

			fMajorMarkColor = Color.Gray;
			fMinorMarkColor = Color.DimGray;
			fChannelLineColor = new Color[1];
			fChannelLineColor[0] = Color.LightGray;
			fCompositeLineColor = Color.Transparent;

			fHilightLineColor  = Color.Orange;
			fNubbinSize = 4;
			fMouseNubbinSize = 8;
			fHilightCenterNubColor = Color.Orange;
			fHilightSideNubColor = Color.Orange;

			fDisabledFilterColor = Color.Gray;
			fUseDisabledFilterColor = true;

			this.fClickToAddNewFilter = false;
			this.fMajorMarkThickness = 1;
			this.fMinorMarkThickness = 1;

			fFilterOrder = FilterTypeSetOrdering.Crown;
			fPixelCalcStep = 1;

			fMinSVIDUpdateInterval = 50;

			this.BackColor = Color.Black;
			// Default
			this.ForeColor   = Color.White;

			this.ShowBlocks=true;
			this.DrawFilterLines=false;
			this.DrawFilterShades=true;
			this.fDrawSelectedFilterShade=true;
			this.fSelectFilterShades=true;
			this.DrawFilterNumbers=true;
			this.DrawXOverShades=true;
			this.DrawBandShades=false;


			this.fChannelGains=new ArrayList();
			this.fFudgeIDs=new ArrayList();
			
			Greyed=false;

			fGraphHeight = this.Height-25;
			fGraphWidth = this.Width-50;

			if(ShowBlocks)
			{
				fGraphHeight-=BLOCK_WINDOW_HEIGHT;
			}
			fGraphTop = 10;
			fGraphLeft = 35;
			lastSVIDUpdateTime = new DateTime(DateTime.Now.Ticks);


		}

		/// <summary>
		/// Renders into three off-screen bitmaps: graphG for the plot area, borderG for the full
		/// control including axis labels, and blockG for the block strip. The layers go grid,
		/// crossover shades, filter shades, summed lines, nubbins, then blocks. The plot and the
		/// strip are then copied into the full bitmap, which is painted to og in one call.
		/// </summary>
		public override void Draw(Graphics og)
		{	

			// Must run first. It sets fGraphWidth and fGraphHeight and gives every filter the size
			// its NewPts are computed for, and the point loops below index NewPts by those sizes.
			UpdateControlSize();

			// create a copy of the control's graphics
			Bitmap bmpCopy= new Bitmap(fGraphWidth, fGraphHeight, og);
			Bitmap bmpCopy2 = new Bitmap(Width, Height, og);
			Bitmap bmpCopy3 = new Bitmap(Width, BLOCK_WINDOW_HEIGHT, og);


			// get the copy's graphics
			Graphics graphG = Graphics.FromImage(bmpCopy);
			Graphics borderG=Graphics.FromImage(bmpCopy2);
			Graphics blockG = Graphics.FromImage(bmpCopy3);


            // set the pg's graphics converter
            graphG.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			graphG.CompositingQuality=System.Drawing.Drawing2D.CompositingQuality.HighQuality;
			graphG.CompositingMode=System.Drawing.Drawing2D.CompositingMode.SourceOver;

			// create a background brush
			SolidBrush brushBackGround = new SolidBrush(BackColor);

			// draw out background color
			Rectangle rect = new Rectangle(0, 0,fGraphWidth, fGraphHeight);
			// The fill rectangle is widened to the whole control so the same rectangle covers all
			// three bitmaps; anything past a bitmap's edge is clipped.
			rect.Width = Width;
			rect.Height = Height;
			brushBackGround.Color=BackColor;
			graphG.FillRectangle(brushBackGround, rect);
			borderG.FillRectangle(brushBackGround, rect);
			blockG.FillRectangle(brushBackGround, rect);
			
			// now set up the graph inner walls
			Pen majorPen = new Pen(fMajorMarkColor, fMajorMarkThickness);
			Pen minorPen = new Pen(fMinorMarkColor, fMinorMarkThickness);
			SolidBrush majorForBrush=new SolidBrush(fMajorMarkColor);

			// draw in the zero axis line
			if(hoverStatus==HovType.CanAddNew)
			{
				// A 5-pixel zero axis marks the CanAddNew state, in which a press on the center
				// line adds a filter. The width is put back straight afterwards so the box outline
				// below uses the normal thickness.
				majorPen.Width=5;
			}
			graphG.DrawLine(majorPen, 
				new Point(0, fGraphHeight/2), 
				new Point(fGraphWidth, fGraphHeight/2));
			if(majorPen.Width!=fMajorMarkThickness)
				majorPen.Width=fMajorMarkThickness;
			
			// draw in the vertical tick marks
			for(int pos = -24; pos <= 24; pos += fVertMinorMarkFreq)
			{
				
				// With the constructor values 3 and 6, the loop visits -24, -21, ..., 24, and
				// every multiple of 6 (-24, -18, ..., 24) becomes a labelled major line. C# %
				// keeps the sign, so negative multiples also give 0.
				if((pos % fVertMajorMarkFreq) == 0)
				{
					DrawDBTickMark(graphG, borderG, pos, true);
				} 
				else
				{
					DrawDBTickMark(graphG, borderG, pos, false);
				}
			}

			// draw in the sides of the box
			graphG.DrawRectangle(majorPen, 
				0, 0, fGraphWidth-1, fGraphHeight-1);

			// draw in the major Hz tick marks

			DrawFreqTickMark(graphG, borderG, 20, true);
			// Grid lines follow a 1 to 9 pattern in each decade from 20 Hz to 20 kHz. Only the
			// major ones get a label: 20, 50, 100, 200 and 500 Hz, and 1, 2, 5, 10 and 20 kHz.
			DrawFreqTickMark(graphG, borderG, 30, false);
			DrawFreqTickMark(graphG, borderG, 40, false);
			DrawFreqTickMark(graphG, borderG, 50, true);
			DrawFreqTickMark(graphG, borderG, 60, false);
			DrawFreqTickMark(graphG, borderG, 70, false);
			DrawFreqTickMark(graphG, borderG, 80, false);
			DrawFreqTickMark(graphG, borderG, 90, false);
			DrawFreqTickMark(graphG, borderG, 100, true);
			DrawFreqTickMark(graphG, borderG, 200, true);
			DrawFreqTickMark(graphG, borderG, 300, false);
			DrawFreqTickMark(graphG, borderG, 400, false);
			DrawFreqTickMark(graphG, borderG, 500, true);
			DrawFreqTickMark(graphG, borderG, 600, false);
			DrawFreqTickMark(graphG, borderG, 700, false);
			DrawFreqTickMark(graphG, borderG, 800, false);
			DrawFreqTickMark(graphG, borderG, 900, false);
			DrawFreqTickMark(graphG, borderG, 1000, true);
			DrawFreqTickMark(graphG, borderG, 2000, true);
			DrawFreqTickMark(graphG, borderG, 3000, false);
			DrawFreqTickMark(graphG, borderG, 4000, false);
			DrawFreqTickMark(graphG, borderG, 5000, true);
			DrawFreqTickMark(graphG, borderG, 6000, false);
			DrawFreqTickMark(graphG, borderG, 7000, false);
			DrawFreqTickMark(graphG, borderG, 8000, false);
			DrawFreqTickMark(graphG, borderG, 9000, false);
			DrawFreqTickMark(graphG, borderG, 10000, true);
			DrawFreqTickMark(graphG, borderG, 20000, true);

			// draw the curve lines

			if(fFilterRefArray!=null)
			{
				// One pen and one brush are reused for all summed lines and shades in this block
				// and are disposed at its end.
				Pen plotPen = new Pen(Color.Black, float.Parse("1"));
				SolidBrush plotFillBrush = new SolidBrush(Color.Black);
				if(fChannelLineColor!=null && fDrawXOverShades)
				{
					// Top edge of each channel's polygon, one point every PixelCalcStep pixels,
					// starting on the center line.
					PointF[][] AllPts=new PointF[fChannelLineColor.Length][];
					for(int i=0;i<fChannelLineColor.Length;i++)
					{
						AllPts[i]=new PointF[(fGraphWidth/fPixelCalcStep)+1];
						for(int j=0;j<(fGraphWidth/fPixelCalcStep)+1;j++)
						{
							AllPts[i][j].X=(float)(j*fPixelCalcStep);
							AllPts[i][j].Y=fGraphHeight/2;
						}
					}
					// Keeps, for each column, the largest Y (lowest on screen) of the center line
					// and every enabled XOver filter on the channel. For example, if the center is
					// at Y=100 and two crossovers give 130 and 160 at a column, the top edge there
					// is 160.
					for(int i=0;i<fFilterRefArray.Length;i++)
					{
						if(fFilterRefArray[i]!=null && fFilterRefArray[i].Classification==CrownFilterRef.FilterClassification.XOver && fFilterRefArray[i].Enabled &&fFilterRefArray[i].Channel>=0 && fFilterRefArray[i].Channel<fChannelLineColor.Length)
						{
							for(int j=0;j<(fGraphWidth/fPixelCalcStep)+1;j++)
							{
								if(fFilterRefArray[i].NewPts[j].Y>AllPts[fFilterRefArray[i].Channel][j].Y)
									AllPts[fFilterRefArray[i].Channel][j].Y=fFilterRefArray[i].NewPts[j].Y;
							}
						}
					}
					for(int i=0;i<fChannelLineColor.Length;i++)
					{
						// Two extra corners at the bottom-left and bottom-right close the polygon,
						// so the area from the edge down to the plot bottom is filled at alpha 96.
						PointF[] shadePts=new PointF[AllPts[i].Length+2];
						AllPts[i].CopyTo(shadePts,1);
						
						shadePts[0].X=0;
						shadePts[0].Y=fGraphHeight;
						shadePts[shadePts.Length-1].X=fGraphWidth;
						shadePts[shadePts.Length-1].Y=fGraphHeight;
						plotFillBrush.Color=Color.FromArgb(96,fChannelLineColor[i]);
						graphG.FillPolygon(plotFillBrush,shadePts);
					}
				}
				// Shades of non-selected filters go first, and the selected one is painted
				// afterwards so it lies on top.
				if(DrawFilterShades)
				{
					for(int i=0;i<fFilterRefArray.Length;i++)
					{
						if(!(selectedIndex==i && DrawSelectedFilterShade))
						{
							DrawCurveLine(i,graphG);
						}
					}
				}
				if(selectedIndex>=0 && DrawSelectedFilterShade)
				{
					DrawCurveLine(selectedIndex,graphG);
				}
				
				// Now draw in the "Composite response lines
				if(fChannelLineColor!=null)
				{
					// Summed response for each channel, built as pixel offsets from the center
					// line (fGraphHeight/2, integer division).
					PointF[][] AllPts=new PointF[fChannelLineColor.Length][];
					for(int i=0;i<fChannelLineColor.Length;i++)
					{
						AllPts[i]=new PointF[(fGraphWidth/fPixelCalcStep)+1];
						for(int j=0;j<(fGraphWidth/fPixelCalcStep)+1;j++)
						{
							AllPts[i][j].X=(float)(j*fPixelCalcStep);
							AllPts[i][j].Y=fGraphHeight/2;
						}
					}
					// Each enabled channel gain shifts its whole channel by the gain's pixel
					// offset from center.
					foreach(CrownChannelGain chanGain in fChannelGains)
					{
						if(chanGain.Channel<fChannelLineColor.Length)
						{
							if(chanGain.Enabled==true)
							{
								int offset=chanGain.GainAsY(fGraphHeight)-fGraphHeight/2;
								for(int j=0;j<(fGraphWidth/fPixelCalcStep)+1;j++)
								{
									AllPts[chanGain.Channel][j].Y+=offset;
								}
							}
						}
					}
			
					// Each enabled filter on a valid channel adds its deviation from center at
					// every column. With fGraphHeight 200 the center is 100; filter points at 80
					// and 90 contribute -20 and -10, so the channel point ends at 70, 30 pixels
					// above center. Disabled filters do not contribute, even when selected.
					for(int i=0;i<fFilterRefArray.Length;i++)
					{
						if(fFilterRefArray[i]!=null && fFilterRefArray[i].Enabled && fFilterRefArray[i].Channel>=0 && fFilterRefArray[i].Channel<fChannelLineColor.Length)
						{
							for(int j=0;j<(fGraphWidth/fPixelCalcStep)+1;j++)
							{
								AllPts[fFilterRefArray[i].Channel][j].Y+=fFilterRefArray[i].NewPts[j].Y-fGraphHeight/2;
							}
						}
					}
					if(fDrawBandShades)
					{
						for(int i=0;i<fChannelLineColor.Length;i++)
						{
							// Reached for every channel index, so fChannelShadeColor needs an
							// entry for each one.
							if(fChannelShadeColor!=null && fChannelShadeColor[i]!=Color.Transparent)
							{
								plotFillBrush.Color=Color.FromArgb(127,fChannelShadeColor[i]);
								PointF[] shadePts=new PointF[AllPts[i].Length+2];
								AllPts[i].CopyTo(shadePts,1);
							
								shadePts[0].X=0;
								shadePts[0].Y=fGraphHeight;
								shadePts[shadePts.Length-1].X=fGraphWidth;
								shadePts[shadePts.Length-1].Y=fGraphHeight;
								graphG.FillPolygon(plotFillBrush,shadePts);
							}
						}
					}
					// Summed lines are drawn as 3-pixel cardinal splines through the points;
					// Transparent channels are skipped.
					for(int i=0;i<fChannelLineColor.Length;i++)
					{
						if(fChannelLineColor[i]!=Color.Transparent)
						{
							plotPen.Color=fChannelLineColor[i];
							plotPen.Width=3;
							graphG.DrawCurve(plotPen, AllPts[i]);
						}
					}
					if(fCompositeLineColor!=Color.Transparent && fChannelLineColor!=null)
					{
						// Adds up every channel's deviation from center, including channels whose
						// own line is Transparent.
						PointF[] compositeLine=new PointF[(fGraphWidth/fPixelCalcStep)+1];
						for(int j=0;j<(fGraphWidth/fPixelCalcStep)+1;j++)
						{
							compositeLine[j].X=(float)(j*fPixelCalcStep);
							compositeLine[j].Y=fGraphHeight/2;
						}
						for(int i=0;i<fChannelLineColor.Length;i++)
						{
							for(int j=0;j<(fGraphWidth/fPixelCalcStep)+1;j++)
							{
								compositeLine[j].Y+=AllPts[i][j].Y-fGraphHeight/2;
							}
						}
						plotPen.Color=fCompositeLineColor;
						plotPen.Width=3;
						graphG.DrawCurve(plotPen, compositeLine);
					}
				}
				// now draw in the selected nubbin
				// then draw in the nubbins

				Pen nubbinPen = new Pen(Color.White);
				SolidBrush nubbinBrush = new SolidBrush(Color.White);
				Font arial = new Font("Arial", 8);

				// A filter whose state variables all sit at their default values is treated as
				// unused and hidden unless it is selected, and TotalResponse filters get no
				// nubbin. OnMouseMove and UpdateBlockRects use the same two skips, so hit-testing
				// matches the picture.
				for(int pos = 0; pos < fFilterRefArray.Length; pos++)
				{
					if(fFilterRefArray[pos]!=null)
					{
						if(FilterIsDefault((ushort)fFilterRefArray[pos].SSVID , 0) && selectedIndex!=pos)
						{
							continue;
						}
						if(fFilterRefArray[pos].Classification==CrownFilterRef.FilterClassification.TotalResponse)
						{
							continue;
						}
						if(DrawFilterNumbers)
						{
							string label;
							if(fFilterRefArray[pos].NubbinLabel=="")
							{
								label=(pos+1).ToString();
							}
							else
							{
								label=fFilterRefArray[pos].NubbinLabel;
							}
							SizeF labelSize=graphG.MeasureString(label, arial);
							int x=0;
							// The label is centered horizontally on the filter's frequency. For
							// positive gain it goes NubbinSize pixels below the point; otherwise
							// it goes above the point by its own height plus NubbinSize. Either
							// way it sits on the side facing the center line.
							int y=(int)(fFilterRefArray[pos].FreqAsX-labelSize.Width/2);
							if(fFilterRefArray[pos].GainAsDB>0)
							{
								x=(int)(fFilterRefArray[pos].GainAsY+fNubbinSize+ChannelGain(fFilterRefArray[pos].Channel));
							}
							else
							{
								x=(int)(fFilterRefArray[pos].GainAsY+ChannelGain(fFilterRefArray[pos].Channel)-(labelSize.Height+fNubbinSize));
							}
							
							graphG.DrawString(label, arial, nubbinBrush, y, x);
						}
						// A disabled filter takes DisabledFilterColor only while
						// UseDisabledFilterColor is set.
						if(fFilterRefArray[pos].Enabled || !fUseDisabledFilterColor)
						{
							nubbinPen.Color = fFilterRefArray[pos].DrawColor;
						}
						else
						{
							nubbinPen.Color=fDisabledFilterColor;
						}
						// Pen width is 2, or 3 when the cursor is over this center nubbin, plus 1
						// when the filter is selected, so a hovered selected nubbin is drawn 4
						// wide.
						if(hoverIndex==pos && hoverStatus==HovType.Center)
						{
							nubbinPen.Width=3;
						}
						else
						{
							nubbinPen.Width=2;
						}
						if(selectedIndex==pos)
						{
							nubbinPen.Width+=1;
						}
						graphG.DrawEllipse(nubbinPen, FilterToCenterNubbin(pos));
					}
				}
				// Q handles, the square left and right nubbins, are drawn only for the selected
				// filter and only for EQ filter types, matching the hit-test in OnMouseMove.
				if(selectedIndex!=-1 && fFilterRefArray[selectedIndex]!=null && FilterRepresentation.EQFilters(fFilterRefArray[selectedIndex].FilterType))
				{
					if(fFilterRefArray[selectedIndex].Enabled || !fUseDisabledFilterColor)
					{
						nubbinPen.Color=fFilterRefArray[selectedIndex].DrawColor;
					}
					else
					{
						nubbinPen.Color=fDisabledFilterColor;
					}
					if(hoverStatus==HovType.Left)
					{
						nubbinPen.Width=3;
					}
					else
					{
						nubbinPen.Width=2;
					}
					graphG.DrawRectangle(nubbinPen, FilterToLeftNubbin(selectedIndex));
					if(hoverStatus==HovType.Right)
					{
						nubbinPen.Width=3;
					}
					else
					{
						nubbinPen.Width=2;
					}
					graphG.DrawRectangle(nubbinPen, FilterToRightNubbin(selectedIndex));
				}
				// Blocks are laid out afresh on each paint. The selected block is drawn last, so
				// it sits on top of any neighbour it still overlaps.
				if(ShowBlocks)
				{
					UpdateBlockRects();
					for(int i=0;i<fFilterRefArray.Length;i++)
					{
						if(fFilterRefArray[i]!=null)
						{
							if(selectedIndex!=i && fFilterRefArray[i].Classification!=CrownFilterRef.FilterClassification.TotalResponse )
							{
								DrawBlock(blockG, i);
							}
						}
					}
					if(selectedIndex>=0)
					{
						DrawBlock(blockG, selectedIndex);
					}
				}
				plotPen.Dispose();
				plotFillBrush.Dispose();
				nubbinPen.Dispose();
				nubbinBrush.Dispose();
				arial.Dispose();
			}

			// The plot bitmap is placed at the left and top margins inside the full bitmap, and
			// the block strip along its bottom edge.
			borderG.DrawImageUnscaled(bmpCopy, fGraphLeft, fGraphTop);
			if(ShowBlocks)
			{
				borderG.DrawImageUnscaled(bmpCopy3, 0, (Height-BLOCK_WINDOW_HEIGHT));
			}
			// When Greyed is set, the finished bitmap is rendered through
			// ControlPaint.DrawImageDisabled instead of being copied as is.
			if(Greyed)
				ControlPaint.DrawImageDisabled(og, bmpCopy2, 0,0, Color.Black);
			else
				og.DrawImageUnscaled(bmpCopy2, 0, 0);

			graphG.Dispose();
			borderG.Dispose();
			blockG.Dispose();
			bmpCopy.Dispose();
			bmpCopy2.Dispose();
			bmpCopy3.Dispose();
			brushBackGround.Dispose();
			majorPen.Dispose();
			minorPen.Dispose();
			majorForBrush.Dispose();
		}

		/// <summary>
		/// Draws one filter's curve if it is enabled or selected, so a selected disabled filter
		/// stays visible. Normal and XOver classifications go to their own routines; any other
		/// classification, such as TotalResponse, draws nothing here.
		/// </summary>
		private void DrawCurveLine(long filterIndex, Graphics graphG)
		{
			if(fFilterRefArray[filterIndex]!=null && (fFilterRefArray[filterIndex].Enabled || selectedIndex==filterIndex ))
			{

				if(fFilterRefArray[filterIndex].Classification==CrownFilterRef.FilterClassification.Normal)
				{
					DrawNormalCurveLine(filterIndex, graphG);
					return;
				}
				if(fFilterRefArray[filterIndex].Classification==CrownFilterRef.FilterClassification.XOver)
				{
					DrawXOverCurveLine(filterIndex, graphG);
				}

			}
		}

		/// <summary>
		/// Draws the optional outline and the translucent shade of a Normal filter from its
		/// precomputed NewPts and NewPtsFilled, which the filter builds for the size
		/// UpdateControlSize gave it.
		/// </summary>
		private void DrawNormalCurveLine(long filterIndex, Graphics graphG)
		{
			if(DrawFilterLines)
			{
				Pen plotPen = new Pen(Color.White);
				if(fFilterRefArray[filterIndex].Enabled || !fUseDisabledFilterColor)
				{
					plotPen.Color = fFilterRefArray[filterIndex].DrawColor;
				}
				else
				{
					plotPen.Color=fDisabledFilterColor;
				}
				if(hoverIndex==filterIndex)
				{
					plotPen.Width=2;
				}
				else
				{
					plotPen.Width=1;
				}
				if(selectedIndex==filterIndex)
				{
					plotPen.Width+=1;
				}
				
				graphG.DrawLines(plotPen, fFilterRefArray[filterIndex].NewPts);
				plotPen.Dispose();
			}
			if(DrawFilterShades || DrawSelectedFilterShade)
			{
				SolidBrush plotFillBrush = new SolidBrush(Color.White);
				if(fFilterRefArray[filterIndex].Enabled || !fUseDisabledFilterColor)
				{
					plotFillBrush.Color = fFilterRefArray[filterIndex].DrawColor;
				}
				else
				{
					plotFillBrush.Color=fDisabledFilterColor;
				}
				if(selectedIndex==filterIndex)
				{
					// The selected shade is brightened by adding 96 to each of R, G and B, capped
					// at 255, and drawn at alpha 127; for example (200, 50, 10) becomes (255, 146,
					// 106). Other shades keep their color at alpha 96.
					int increaseAmmount=96;
					int Red=0,Green=0,Blue=0;
					if(plotFillBrush.Color.R+increaseAmmount<=255)
					{
						Red=plotFillBrush.Color.R+increaseAmmount;
					}
					else
					{
						Red=255;
					}
					if(plotFillBrush.Color.G+increaseAmmount<=255)
					{
						Green=plotFillBrush.Color.G+increaseAmmount;
					}
					else
					{
						Green=255;
					}
					if(plotFillBrush.Color.B+increaseAmmount<=255)
					{
						Blue=plotFillBrush.Color.B+increaseAmmount;
					}
					else
					{
						Blue=255;
					}
					
					plotFillBrush.Color=Color.FromArgb(127,Red,Green,Blue);
				}
				else
				{
					plotFillBrush.Color=Color.FromArgb(96,plotFillBrush.Color);
				}
				// NewPtsFilled is relative to the unshifted center line, so a nonzero channel gain
				// needs a shifted copy; the filter's own points are left untouched.
				if(ChannelGain(fFilterRefArray[filterIndex].Channel)==0)
				{
					graphG.FillPolygon(plotFillBrush,fFilterRefArray[filterIndex].NewPtsFilled);
				}
				else
				{
					PointF[] tmpPtF=new PointF[fFilterRefArray[filterIndex].NewPtsFilled.Length];
					for(int i=0;i<tmpPtF.Length;i++)
					{
						tmpPtF[i].X=fFilterRefArray[filterIndex].NewPtsFilled[i].X;
						tmpPtF[i].Y=fFilterRefArray[filterIndex].NewPtsFilled[i].Y+ChannelGain(fFilterRefArray[filterIndex].Channel);
					}
					graphG.FillPolygon(plotFillBrush,tmpPtF);
				}
				plotFillBrush.Dispose();
			}
		
		}

		private void DrawXOverCurveLine(long filterIndex, Graphics graphG)
		{
		}

		private void onResize(EventArgs e)
		{
			UpdateControlSize();
			Invalidate();
			base.OnResize(e);
		}

		protected override void OnMove(EventArgs e)
		{
			Invalidate();
			base.OnMove (e);
		}

		/// <summary>
		/// Adds these property names to the list returned by the base property and returns that
		/// same list object.
		/// </summary>
		public override ArrayList HiddenProperties
		{
			get
			{
				ArrayList ar = base.HiddenProperties;
				ar.Add("AccessibleDescription");
				ar.Add("AccessibleName");
				ar.Add("AccessibleRole");
				ar.Add("RightToLeft");
				ar.Add("AllowDrop");
				ar.Add("ContextMenu");
				ar.Add("Enabled");
				ar.Add("ImeMode");
				ar.Add("Locked");
				ar.Add("CausesValidation");
				ar.Add("Modifiers");
				ar.Add("AutoScroll");
				ar.Add("AutoScrollMargin");
				ar.Add("AutoScrollMinSize");
				ar.Add("Value");
				ar.Add("Visible");
				ar.Add("Cursor");
				ar.Add("Tag");
				ar.Add("DataBindings");
				ar.Add("DynamicProperties");
				ar.Add("Anchor");
				ar.Add("Dock");
				ar.Add("DockPadding");
				ar.Add("TabStop");
				ar.Add("TabIndex");
				ar.Add("IsDragable");
				ar.Add("BackgroundImage");
				ar.Add("Background Image");
				ar.Add("BackgroundImageInfo");
				ar.Add("BorderColor");
				ar.Add("MinSVIDUpdateInterval");
				ar.Add("PixelCalcStep");
				ar.Add("FilterOrder");
				ar.Add("FilterRefArray");
				ar.Add("HilightCenterNubColor");
				ar.Add("HilightLineColor");
				ar.Add("HilightSideNubColor");
				ar.Add("Font");
				ar.Add("BackColor");
				ar.Add("ForeColor");
				ar.Add("Greyed");

				return ar;
			}
		}

		/// <summary>
		/// Turns the current hover state into an action. In CanAddNew it claims an unused filter;
		/// otherwise it selects hoverIndex and enters the matching drag state. The hover state must
		/// match the press position, so this relies on OnMouseMove having run for it.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e) 
		{ 
			// Handle the MouseDown event.
			base.OnMouseDown (e);
			// GetAsyncKeyState reports a key as down through bit 0x8000. While key code 0x11 is
			// down, the press is ignored and selection and hover stay unchanged.
			int ctrlState = GetAsyncKeyState(0x11) & 0x8000;
			if(ctrlState!=0x8000)
			{
				Point clickedIndex = new Point();
				clickPoint.X=e.X;
				clickPoint.Y=e.Y;
				// Converts from control to plot coordinates by removing the left and top margins.
				clickedIndex.X=e.X- fGraphLeft;
				clickedIndex.Y=e.Y- fGraphTop;
				// Stamped so OnMouseMove can hold off drag movement for a quarter second.
				clickTime=DateTime.Now;
				if(hoverStatus==HovType.CanAddNew)
				{
					// A filter is added only when the press is strictly inside the plot; a press
					// on the border or in the margins does nothing.
					if(clickedIndex.X>0 && clickedIndex.Y>0 && clickedIndex.X<fGraphWidth && clickedIndex.Y<fGraphHeight)
					{
						int validnewFilteIndex=GetUnusedFilterIndex();
						
						if(validnewFilteIndex>=0)
						{
							// The new filter takes the press position as frequency and gain, a Q
							// factor of 4 and type pEQ2. All five of its state variables are
							// written at once, the type converted through
							// CrownOrderToDRADETIAOrder under DRADETIA ordering.
							fFilterRefArray[validnewFilteIndex].Enabled=true;
							fFilterRefArray[validnewFilteIndex].FreqAsX=clickedIndex.X;
							fFilterRefArray[validnewFilteIndex].GainAsY=clickedIndex.Y;
							fFilterRefArray[validnewFilteIndex].QAsFactor=4;
							fFilterRefArray[validnewFilteIndex].FilterType=FilterTypes.pEQ2;
							SetSVIDUnitValue(fFilterRefArray[validnewFilteIndex].EnabledSVID, fFilterRefArray[validnewFilteIndex].Enabled?(double)(1):(double)(0));
							SetSVIDUnitValue(fFilterRefArray[validnewFilteIndex].FreqSVID, fFilterRefArray[validnewFilteIndex].FreqAsHz);
							SetSVIDUnitValue(fFilterRefArray[validnewFilteIndex].GainSVID, fFilterRefArray[validnewFilteIndex].GainAsDB);
							SetSVIDValue(fFilterRefArray[validnewFilteIndex].QSVID, fFilterRefArray[validnewFilteIndex].QAsFactor);
							if(FilterOrder==FilterTypeSetOrdering.DRADETIA)
							{
								SetSVIDUnitValue(fFilterRefArray[validnewFilteIndex].FilterTypeSVID,(double)FilterRepresentation.CrownOrderToDRADETIAOrder[(int)fFilterRefArray[validnewFilteIndex].FilterType]);
							}
							else
							{
								SetSVIDUnitValue(fFilterRefArray[validnewFilteIndex].FilterTypeSVID, (double)fFilterRefArray[validnewFilteIndex].FilterType);
							}

							// Selecting the new filter and entering ChgCenter lets the same press
							// go straight on to drag it.
							selectedIndex=validnewFilteIndex;
							hoverIndex=selectedIndex;
							hoverStatus=HovType.ChgCenter;
							RaiseFilterSelectEvent();
						}
						else
						{
							// Shows a modal warning when no Normal slot is left at its default
							// values.
							MessageBox.Show("There aren't any more filters available for use.", "No more filters", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
					}
				}
				else
				{
					// A hoverIndex of -1 clears the selection. Gradicle and None are not turned
					// into a drag, so a press on a shade only selects the filter.
					selectedIndex=hoverIndex;
					if(hoverStatus==HovType.Center)
					{
						hoverStatus=HovType.ChgCenter;
					}
					else if(hoverStatus ==HovType.Left)
					{
						hoverStatus=HovType.ChgLeft;
					}
					else if(hoverStatus ==HovType.Right)
					{
						hoverStatus=HovType.ChgRight;
					}
					else if(hoverStatus ==HovType.Block)
					{
						hoverStatus=HovType.ChgBlock;
					}

					RaiseFilterSelectEvent();

				}

				// Update paints at once instead of waiting for the message queue.
				Invalidate();
				Update();
			}
		}

		
		/// <summary>
		/// Ends a drag: each Chg state goes back to its hover state, and the dragged values are
		/// written if they differ from the state variable. Writes during OnMouseMove are throttled
		/// and can lag, so this makes the final position reach the variables.
		/// </summary>
		protected override void OnMouseUp(MouseEventArgs e) 
		{ 
			// Handle the MouseUp event.
			base.OnMouseUp (e);

			if(hoverStatus==HovType.ChgCenter)
			{
				hoverStatus=HovType.Center;
				if(selectedIndex>=0 && fFilterRefArray!=null && selectedIndex<fFilterRefArray.Length && fFilterRefArray[selectedIndex]!=null)
				{
					if(StateVariables!=null && StateVariables[fFilterRefArray[selectedIndex].FreqSVID]!=null && fFilterRefArray[selectedIndex].FreqAsHz!=StateVariables[fFilterRefArray[selectedIndex].FreqSVID].UnitValue)
					{
						SetSVIDUnitValue(fFilterRefArray[selectedIndex].FreqSVID, fFilterRefArray[selectedIndex].FreqAsHz);
					}
					if(StateVariables!=null && StateVariables[fFilterRefArray[selectedIndex].GainSVID]!=null && fFilterRefArray[selectedIndex].GainAsDB!=StateVariables[fFilterRefArray[selectedIndex].GainSVID].UnitValue)
					{
						SetSVIDUnitValue(fFilterRefArray[selectedIndex].GainSVID, fFilterRefArray[selectedIndex].GainAsDB);
					}
				}
			}
			else if(hoverStatus==HovType.ChgLeft)
			{
				// Both Q handles change only the Q factor, so the left and right cases write the
				// same variable.
				hoverStatus=HovType.Left;
				if(selectedIndex>=0 && fFilterRefArray!=null && selectedIndex<fFilterRefArray.Length && fFilterRefArray[selectedIndex]!=null)
				{
					if(StateVariables!=null && StateVariables[fFilterRefArray[selectedIndex].QSVID]!=null && fFilterRefArray[selectedIndex].QAsFactor!=StateVariables[fFilterRefArray[selectedIndex].QSVID].UnitValue)
					{
						SetSVIDValue(fFilterRefArray[selectedIndex].QSVID, fFilterRefArray[selectedIndex].QAsFactor);
					}
				}
			}
			else if(hoverStatus==HovType.ChgRight)
			{
				hoverStatus=HovType.Right;
				if(selectedIndex>=0 && fFilterRefArray!=null && selectedIndex<fFilterRefArray.Length && fFilterRefArray[selectedIndex]!=null)
				{
					if(StateVariables!=null && StateVariables[fFilterRefArray[selectedIndex].QSVID]!=null && fFilterRefArray[selectedIndex].QAsFactor!=StateVariables[fFilterRefArray[selectedIndex].QSVID].UnitValue)
					{
						SetSVIDValue(fFilterRefArray[selectedIndex].QSVID, fFilterRefArray[selectedIndex].QAsFactor);
					}
				}
			}
			else if(hoverStatus==HovType.ChgBlock)
			{
				hoverStatus=HovType.Block;
				if(selectedIndex>=0 && fFilterRefArray!=null && selectedIndex<fFilterRefArray.Length && fFilterRefArray[selectedIndex]!=null)
				{
					if(StateVariables!=null && StateVariables[fFilterRefArray[selectedIndex].FreqSVID]!=null && fFilterRefArray[selectedIndex].FreqAsHz!=StateVariables[fFilterRefArray[selectedIndex].FreqSVID].UnitValue)
					{
						SetSVIDUnitValue(fFilterRefArray[selectedIndex].FreqSVID, fFilterRefArray[selectedIndex].FreqAsHz);
					}
				}
			}
			Invalidate();
			Update();
		}
		/// <summary>
		/// Either applies an active drag to the selected filter or, when no drag is on, works out
		/// what is under the cursor, in this priority: a block, a center nubbin, the selected
		/// filter's Q handles, the add-filter band around the center line, then a filter's shaded
		/// area.
		/// </summary>
		protected override void OnMouseMove(MouseEventArgs e) 
		{ 
			// Handle the MouseMove event.
			base.OnMouseMove (e);

			// dec is in plot coordinates. decBlock keeps X unchanged, because block rectangles
			// already include fGraphLeft, and measures Y from the top of the block strip.
			Point dec=new Point();
			dec.X=e.X-fGraphLeft;
			dec.Y=e.Y-fGraphTop;
			Point decBlock=new Point();
			decBlock.X=e.X;
			decBlock.Y=e.Y - (Height-BLOCK_WINDOW_HEIGHT);
	

			bool invalidate=false;
			bool forceWrite=false;
			// check the hovers.

			{
				if(hoverStatus==HovType.ChgCenter)
				{
					// Movement within 0.25 s of the press is ignored. Frequency follows the
					// cursor; gain follows only for types FilterIsMouseGainAdjustable allows, and
					// the channel gain offset is removed so the stored Y excludes it.
					if(clickTime<DateTime.Now.AddSeconds(-.25) &&(selectedIndex!=-1 && fFilterRefArray[selectedIndex]!=null ))
					{
						fFilterRefArray[selectedIndex].FreqAsX=dec.X;
						if(FilterRepresentation.FilterIsMouseGainAdjustable(fFilterRefArray[selectedIndex].FilterType))
						{
							fFilterRefArray[selectedIndex].GainAsY=(int)(dec.Y-ChannelGain(fFilterRefArray[selectedIndex].Channel));
						}
						// Writes to the state variables are rate-limited by ShouldWriteSVID, while
						// the filter itself is updated and repainted on every move.
						forceWrite=ShouldWriteSVID();
						if(forceWrite)
						{
							SetSVIDUnitValue(fFilterRefArray[selectedIndex].FreqSVID, fFilterRefArray[selectedIndex].FreqAsHz);
							if(FilterRepresentation.FilterIsMouseGainAdjustable(fFilterRefArray[selectedIndex].FilterType))
							{
								SetSVIDUnitValue(fFilterRefArray[selectedIndex].GainSVID, fFilterRefArray[selectedIndex].GainAsDB);
							}
						}
						invalidate=true;
					}
				}
				else if(hoverStatus==HovType.ChgLeft)
				{
					if(clickTime<DateTime.Now.AddSeconds(-.25) &&(selectedIndex!=-1 &&  fFilterRefArray[selectedIndex]!=null))
					{
						fFilterRefArray[selectedIndex].QLeftAsX=dec.X;
						if(ShouldWriteSVID())
						{
							SetSVIDValue(fFilterRefArray[selectedIndex].QSVID, fFilterRefArray[selectedIndex].QAsFactor);
						}
						invalidate=true;
					}
				}
				else if(hoverStatus==HovType.ChgRight)
				{
					if(clickTime<DateTime.Now.AddSeconds(-.25) &&(selectedIndex!=-1 &&  fFilterRefArray[selectedIndex]!=null))
					{
						fFilterRefArray[selectedIndex].QRightAsX=dec.X;
						if(ShouldWriteSVID())
						{
							SetSVIDValue(fFilterRefArray[selectedIndex].QSVID, fFilterRefArray[selectedIndex].QAsFactor);
						}
						invalidate=true;
					}
				}
				else if(hoverStatus==HovType.ChgBlock)
				{
					// Dragging a block changes only the frequency, which follows the cursor's X.
					if(clickTime<DateTime.Now.AddSeconds(-.25) &&(selectedIndex!=-1 && fFilterRefArray[selectedIndex]!=null ))
					{
						fFilterRefArray[selectedIndex].FreqAsX=dec.X;
						forceWrite=ShouldWriteSVID();
						if(forceWrite)
						{
							SetSVIDUnitValue(fFilterRefArray[selectedIndex].FreqSVID, fFilterRefArray[selectedIndex].FreqAsHz);
						}
						invalidate=true;
					}
				}
				else
				{
					// Cleared first, so anything not matched below ends as None with no hovered
					// filter.
					hoverStatus=HovType.None;
					hoverIndex=-1;
					if(fFilterRefArray!=null)
					{
						for(int i=0;i<fFilterRefArray.Length;i++)
						{
							if(fFilterRefArray[i]!=null)
							{
								if(FilterIsDefault((ushort)fFilterRefArray[i].SSVID , 0) &&selectedIndex!=i)
								{
									continue;
								}
								if(fFilterRefArray[i].Classification==CrownFilterRef.FilterClassification.TotalResponse)
								{
									continue;
								}
								// For each filter the block is tested before the nubbin, and
								// filters are tested in array order; the first hit wins.
								Rectangle blockRect=GetBlockRect(i);
								if(blockRect.Contains(decBlock))
								{
									hoverIndex=i;
									hoverStatus=HovType.Block;
									invalidate=true;
									break;
								}
								
								Rectangle NubRect=FilterToCenterNubbin(i, fMouseNubbinSize);
								if(NubRect.Contains(dec))
								{	
									hoverIndex=i;
									hoverStatus=HovType.Center;
									invalidate=true;
									break;
								}
								
							}
						}
						// With no block or center nubbin under the cursor, the Q handles of a
						// selected EQ filter are tested next, as those handles exist only for that
						// filter.
						if(hoverIndex==-1)
						{	
							if(selectedIndex!=-1)
							{
								if(fFilterRefArray[selectedIndex]!=null && FilterRepresentation.EQFilters(fFilterRefArray[selectedIndex].FilterType))
								{
									Rectangle leftNub=FilterToLeftNubbin(selectedIndex, fMouseNubbinSize);
									if(leftNub.Contains(dec))
									{
										hoverIndex=selectedIndex;
										hoverStatus=HovType.Left;
										invalidate=true;
									}
								
									else if(FilterToRightNubbin(selectedIndex, fMouseNubbinSize).Contains(dec))
									{
										hoverIndex=selectedIndex;
										hoverStatus=HovType.Right;
										invalidate=true;
									}
									else if(hoverStatus!=HovType.None)
									{
										hoverStatus=HovType.None;
										invalidate=true;
									}
								}
							}
							else if(hoverStatus!=HovType.None)
							{
								hoverStatus=HovType.None;
								invalidate=true;
							}
						}
						// Within 5 pixels of the centre line, with no block or nubbin under the
						// cursor, a press adds a filter when ClickToAddNewFilter is set. Draw thickens the zero axis to show this.
						if(fClickToAddNewFilter && hoverIndex==-1 && dec.Y+5>fGraphHeight/2 &&dec.Y-5<fGraphHeight/2)
						{
							hoverStatus=HovType.CanAddNew;
						}
						// Shade hit-testing runs only over the plot, and only when nothing else
						// matched. The search starts at the slot after the selected filter and
						// wraps around, so repeated clicks inside overlapping shades step through
						// them: with four slots and slot 1 selected, the order is 2, 3, 0, 1.
						if(hoverIndex==-1 && hoverStatus!=HovType.CanAddNew && fSelectFilterShades && fDrawFilterShades && dec.X>=0 && dec.X<fGraphWidth && dec.Y>=0 &&  dec.Y<fGraphHeight )
						{
							int offset=selectedIndex+1;
							for(int i=0;i<fFilterRefArray.Length;i++)
							{
								if(fFilterRefArray[(i+offset)%fFilterRefArray.Length]!=null)
								{

									if(fFilterRefArray[(i+offset)%fFilterRefArray.Length].Classification!=CrownFilterRef.FilterClassification.Normal)
									{
										continue;
									}
									if(fFilterRefArray[(i+offset)%fFilterRefArray.Length].NewPts.Length<=dec.X)
									{
										continue;
									}
									// Inside a shade means between the center line and the curve
									// in that column: above center and on or below the curve
									// point, or below center and on or above it. A point exactly
									// on the center line does not match.
									if(((dec.Y<fGraphHeight/2 && dec.Y>=fFilterRefArray[(i+offset)%fFilterRefArray.Length].NewPts[dec.X].Y) || (dec.Y>fGraphHeight/2 && dec.Y<=fFilterRefArray[(i+offset)%fFilterRefArray.Length].NewPts[dec.X].Y) ))
									{
										hoverIndex=((i+offset)%fFilterRefArray.Length);
										hoverStatus=HovType.Gradicle;
										break;
									}
								}
							}
						}
						// Hand cursor over anything that can be pressed, default cursor otherwise.
						if(hoverStatus==HovType.None || hoverStatus==HovType.Gradicle)
						{
							if(Cursor!=Cursors.Default)
								Cursor=Cursors.Default;
						}
						else
						{
							if(Cursor!=Cursors.Hand)
								Cursor=Cursors.Hand;
						}
					}
				}
			}

			// Repaints synchronously only when a drag moved something or a block, nubbin or
			// Q-handle hover changed.
			if(invalidate)
			{
				Invalidate();
				Update();
			}
		}

		/// <summary>
		/// Replays every id in SVIDList through StateVariableValueChanged so each filter and
		/// channel gain reloads its current value, and makes the next UpdateControlSize resend size
		/// and step to all filters. Greyed is saved and restored around the replay so it ends as it
		/// started.
		/// </summary>
		public void HardRefresh()
		{
			bool greyed=Greyed;
			hardRefresh=true;
			foreach(ushort thisSVID in SVIDList)
			{
				StateVariableValueChanged(null, thisSVID);
			}
			Greyed=greyed;
			Invalidate();
			Update();
		}

		/// <summary>
		/// Accepts -1 (no selection) up to the last slot. An index outside that range, or a null
		/// array, leaves the selection as it was, but FilterSelect is still raised with the current
		/// selection.
		/// </summary>
		public void SelectFilter(int AIndex)
		{
			if (fFilterRefArray != null && AIndex >= -1 && AIndex < fFilterRefArray.Length)
			{
				selectedIndex = AIndex;
			}
			RaiseFilterSelectEvent();
			Invalidate();
			Update();
		}

		#region Statevariable Handler
		/// <summary>
		/// Runs only while IsReadable. The id is matched against the five ids of every non-null
		/// filter and copied in through UpdateFilterSVID, then against the channel gains, where the
		/// first matching entry takes the variable's unit value. A flagged change leads to a
		/// repaint and UpdateOverlayingControls; the base handler is called in every case.
		/// </summary>
		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			
			if (IsReadable)
			{
				CrownFilterRef.svType svt = CrownFilterRef.svType.Freq;
				bool fNeedsRecalc = false;
				// find the filter that has that SVID in its list
				if(fFilterRefArray!=null)
				{
					for (int i = 0; i < fFilterRefArray.Length; i ++)
					{
						if(fFilterRefArray[i]!=null)
						{
							if (svid == fFilterRefArray[i].EnabledSVID)
							{
								svt = CrownFilterRef.svType.Enabled;
								fNeedsRecalc = UpdateFilterSVID(svid, svt, i);
							}
							else if (svid == fFilterRefArray[i].FreqSVID)
							{
								svt = CrownFilterRef.svType.Freq;
								fNeedsRecalc = UpdateFilterSVID(svid, svt, i);
							}
							else if (svid == fFilterRefArray[i].QSVID)
							{
								svt = CrownFilterRef.svType.Q;
								fNeedsRecalc = UpdateFilterSVID(svid, svt, i);
							}
							else if (svid == fFilterRefArray[i].GainSVID)
							{
								svt = CrownFilterRef.svType.Gain;
								fNeedsRecalc = UpdateFilterSVID(svid, svt, i);
							}
							else if (svid == fFilterRefArray[i].FilterTypeSVID)
							{
								svt = CrownFilterRef.svType.Type;
								fNeedsRecalc = UpdateFilterSVID(svid, svt, i);
							}
						}
					}
				}

				foreach(CrownChannelGain chanGain in fChannelGains)
				{
					if(svid==chanGain.SVID)
					{
						// A matching channel gain forces a repaint even when its value was already
						// current.
						if (Object != null && Object.StateVariables != null && Object.StateVariables[svid] != null)
						{
							chanGain.Value=Object.StateVariables[svid].UnitValue;
						}
						fNeedsRecalc=true;
						break;
					}
				}
				
				// if anything changed, redraw
				if(fNeedsRecalc)
				{
					Invalidate();
					UpdateOverlayingControls();
				}
			}

			base.StateVariableValueChanged(o, svid);
		}

		/// <summary>
		/// Copies one state variable into filter svIndex and reports whether the filter changed.
		/// Returns false when the variable is not present on Object. Values that already match are
		/// left alone, so replaying the same value does not trigger a repaint.
		/// </summary>
		public bool UpdateFilterSVID(ushort svid, CrownFilterRef.svType svt, int svIndex)
		{
			bool needsUpdate=false;
			if (Object != null && Object.StateVariables != null && Object.StateVariables[svid] != null )
			{
				TELTANEX.VALRIBEX.Storage.StateVariable sv = Object.StateVariables[svid];

				if (svt == CrownFilterRef.svType.Freq)
				{
					// see if the new freq is different from the old
					if (fFilterRefArray[svIndex].FreqAsHz != sv.UnitValue)
					{
						fFilterRefArray[svIndex].FreqAsHz = sv.UnitValue;
						needsUpdate=true;
					}
				}
				else if (svt == CrownFilterRef.svType.Gain)
				{
					if (fFilterRefArray[svIndex].GainAsDB != sv.UnitValue)
					{
						fFilterRefArray[svIndex].GainAsDB = sv.UnitValue;
						needsUpdate=true;
					}
				}
				else if (svt == CrownFilterRef.svType.Q)
				{
					// Q is stored from the raw Value converted to float, not from UnitValue, and
					// only when it differs from the current factor.
					if (fFilterRefArray[svIndex].QAsFactor != sv.UnitValue)
					{
						float val=Convert.ToSingle(sv.Value);
						if(fFilterRefArray[svIndex].QAsFactor!=val)
						{
							fFilterRefArray[svIndex].QAsFactor = val;
							needsUpdate=true;
						}
					}
				}
				else if (svt == CrownFilterRef.svType.Type)
				{
					// Under Crown ordering the unit value is cast straight to FilterTypes;
					// otherwise it indexes FilterTypeDRADETIAToCrown, so it must lie within that
					// table.
					if(FilterOrder==FilterTypeSetOrdering.Crown)
					{
						if (fFilterRefArray[svIndex].FilterType != (FilterTypes)sv.UnitValue)
						{
							fFilterRefArray[svIndex].FilterType = (FilterTypes)sv.UnitValue;
							needsUpdate=true;
						}
					}
					else if(fFilterRefArray[svIndex].FilterType!=FilterRepresentation.FilterTypeDRADETIAToCrown[(int)sv.UnitValue])
					{
						fFilterRefArray[svIndex].FilterType=FilterRepresentation.FilterTypeDRADETIAToCrown[(int)sv.UnitValue];
						needsUpdate=true;
					}

				}
				else if (svt == CrownFilterRef.svType.Enabled)
				{
					// Any nonzero unit value means enabled.
					if (fFilterRefArray[svIndex].Enabled != (sv.UnitValue == 0 ? false : true))
					{
						fFilterRefArray[svIndex].Enabled = sv.UnitValue == 0 ? false : true;
						needsUpdate=true;
					}
				}

			}
			return needsUpdate;
		}
		#endregion
		#region Utilities
		/// <summary>
		/// Sends the selected slot and its SSVID, or -1 as the id when no valid filter is selected.
		/// Nothing is sent when there are no subscribers or no filter array.
		/// </summary>
		private void RaiseFilterSelectEvent()
		{
			if (FilterSelect != null && fFilterRefArray != null)
			{
				if (selectedIndex < fFilterRefArray.Length && selectedIndex >= 0 && fFilterRefArray[selectedIndex] != null)
				{
					FilterSelect(this, selectedIndex, fFilterRefArray[selectedIndex].SSVID);
				}
				else
				{
					FilterSelect(this, selectedIndex, -1);
				}
			}
		}

		/// <summary>
		/// Writes the raw Value of a state variable and fires a change notification marked as
		/// coming from the caller. Unchanged values and missing variables are not written, but the
		/// throttle timestamp still moves whenever the control is writeable and the id is
		/// non-negative.
		/// </summary>
		private void SetSVIDValue(int ASVID, double AValue)
		{
			if (IsWriteable && ASVID >= 0)
			{
				if (StateVariables != null && this.StateVariables[(ushort)ASVID] != null && AValue != Convert.ToDouble(this.StateVariables[(ushort)ASVID].Value))
				{
					this.StateVariables[(ushort)ASVID].Value = AValue;
					this.StateVariables[(ushort)ASVID].FireChangeNotification(this,
						TELTANEX.VALRIBEX.Storage.eSvChangeType.sctFromCaller);
				}
				lastSVIDUpdateTime=DateTime.Now;
			}
		}

		/// <summary>
		/// Works like SetSVIDValue but through UnitValue. The mouse handlers use it for enabled,
		/// frequency, gain and type, and use SetSVIDValue for Q.
		/// </summary>
		private void SetSVIDUnitValue(int ASVID, double AValue)
		{
			if (IsWriteable && ASVID >= 0)
			{
				if (StateVariables != null && this.StateVariables[(ushort)ASVID] != null && AValue != this.StateVariables[(ushort)ASVID].UnitValue)
				{
					this.StateVariables[(ushort)ASVID].UnitValue = AValue;
					this.StateVariables[(ushort)ASVID].FireChangeNotification(this,
						TELTANEX.VALRIBEX.Storage.eSvChangeType.sctFromCaller);
				}
				lastSVIDUpdateTime=DateTime.Now;
			}
		}

		/// <summary>
		/// Gate for throttled drag writes. When the control is not writeable it returns true; the
		/// setters then write nothing anyway.
		/// </summary>
		private bool ShouldWriteSVID()
		{
			if(!IsWriteable)
			{
				return true;
			}
			// The time since the last write is compared in milliseconds. lastSVIDUpdateTime moves
			// on every write attempt made through SetSVIDValue or SetSVIDUnitValue.
			if((DateTime.Now-lastSVIDUpdateTime).TotalMilliseconds>fMinSVIDUpdateInterval)
			{
				return true;
			}
			return false;
		}


		#region Filter Block Handling
		/// <summary>
		/// Returns the first Normal slot with a non-negative SSVID whose state variables are all at
		/// their defaults, or -1 if there is none. A newly added filter is enabled, so it stops
		/// counting as unused and the next call finds a later slot.
		/// </summary>
		private int GetUnusedFilterIndex()
		{
			int index=-1;
			if(fFilterRefArray!=null)
			{
				for (ushort index2=0;index2<fFilterRefArray.Length;index2++)
				{
					if (fFilterRefArray[index2]!=null && fFilterRefArray[index2].SSVID >= 0 && FilterIsDefault((ushort)fFilterRefArray[index2].SSVID , 0)&& fFilterRefArray[index2].Classification==CrownFilterRef.FilterClassification.Normal)
					{
						index=index2;
						break;
					}
				}
			}
			return index;
		}

		/// <summary>
		/// Reads five consecutive ids starting at SVID as enabled, frequency, Q, gain and type. The
		/// filter counts as default when it is disabled, its frequency is 1000, its Q rounds to
		/// 3875 thousandths, its gain is 0 and, when defaultType is not 0, its type matches; the
		/// callers here pass 0, so the type is ignored. A missing variable or any exception gives
		/// false.
		/// </summary>
		private bool FilterIsDefault(ushort SVID, ushort defaultType)
		{
			try
			{
				if((StateVariables!=null))
				{
					if((StateVariables.Contains(SVID)) && (StateVariables.Contains((ushort)(SVID+1))) && (StateVariables.Contains((ushort)(SVID+2))) && (StateVariables.Contains((ushort)(SVID+3))) && (StateVariables.Contains((ushort)(SVID+4))))
					{
						Boolean enabled       = (StateVariables[SVID].UnitValue==1);
						Double  freq          = StateVariables[(ushort)(SVID+1)].UnitValue;
						Double  q             = StateVariables[(ushort)(SVID+2)].UnitValue;
						// Rounding to thousandths lets nearby values compare equal: 3.8749 and
						// 3.8751 both become 3875.
						q = (Math.Round(q*1000));
						Double  gain          = StateVariables[(ushort)(SVID+3)].UnitValue;
						UInt16  filterType    = (ushort)StateVariables[(ushort)(SVID+4)].UnitValue;

						// if all of these are at 'defaults', then return
						// true
						if(!enabled && (freq==1000) && (q==3875) && (gain==0) && (defaultType== 0 || filterType==defaultType))
						{
							return true;
						}
						else
						{
							return false;
						}
					}

				}
				return false;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Lays out one block per visible filter, pushing blocks sideways to keep them from
		/// overlapping. The selected filter, or slot 0 when none is selected, anchors the layout at
		/// its default position. The other visible filters are then taken in order of their
		/// distance in frequency pixels from the anchor, and each is moved past whatever it hits.
		/// </summary>
		private void UpdateBlockRects()
		{
			
			if(fFilterRefArray!=null)
			{
				int[] order=new int[fFilterRefArray.Length];
				int currOrderIndex=0;
				bool[] placedInOrder=new bool[fFilterRefArray.Length];
				int selectedIndexEx=0;
				if(selectedIndex>=0)
				{
					selectedIndexEx=selectedIndex;
				}
				BlockRects=new Rectangle[fFilterRefArray.Length];
				BlockRects[selectedIndexEx]=GetDefaultBlockRect(selectedIndexEx);

				//Start the 'order' with what is selected.
				// setup for comparison tests
				for(int i=0;i<fFilterRefArray.Length;i++)
				{
					placedInOrder[i]=false;
					order[i]=-1;
				}
				order[currOrderIndex]=selectedIndexEx;
				currOrderIndex++;

				placedInOrder[selectedIndexEx]=true;
				// for each item to put in the array, place it in 'order',
				// and calculate the blockRect so that it is overlap free.
				for(;currOrderIndex<fFilterRefArray.Length;currOrderIndex++)
				{
					// Picks the unplaced visible filter closest to the anchor, with ties going to
					// the lower slot. Slots that are never picked stay -1 in order and get no
					// rectangle.
					int tmpClosestBlock=-1;
					double tmpClosestDist=0;
					for(int i=0;i<fFilterRefArray.Length;i++)
					{
						if(fFilterRefArray[i]!=null)
						{


							if(FilterIsDefault((ushort)fFilterRefArray[i].SSVID , 0) &&selectedIndex!=i)
							{
								continue;
							}
							if(fFilterRefArray[i].Classification==CrownFilterRef.FilterClassification.TotalResponse)
							{
								continue;
							}

							if(!placedInOrder[i])
							{
								if(Math.Abs(fFilterRefArray[selectedIndexEx].FreqAsX-fFilterRefArray[i].FreqAsX)<tmpClosestDist ||tmpClosestBlock==-1)
								{
									tmpClosestDist=Math.Abs(fFilterRefArray[selectedIndexEx].FreqAsX-fFilterRefArray[i].FreqAsX);
									tmpClosestBlock=i;
								}
							}
						}
					}
					if(tmpClosestBlock!=-1)
					{
						placedInOrder[tmpClosestBlock]=true;
						order[currOrderIndex]=tmpClosestBlock;
					}
				}
				for(int i=0;i<BlockRects.Length;i++)
				{
					int filterIndex=order[i];
					if(filterIndex!=-1&& fFilterRefArray[filterIndex]!=null)
					{
						if(FilterIsDefault((ushort)fFilterRefArray[filterIndex].SSVID , 0) && selectedIndex!=filterIndex)
						{
							continue;
						}
						int tmpCollIndex=-1;
						int numTries=0;
						// Starts at the default spot and retries up to 20 times against the blocks
						// already placed. Left of the anchor, a block moves to just left of the
						// one it hits; otherwise it moves to just right of it. For example, with
						// the anchor at X 100 (right edge 136), a block wanting X 110 collides and
						// moves to 137.
						Rectangle testRect=GetDefaultBlockRect(filterIndex);
						do
						{
							tmpCollIndex=BlockCollisionTest(testRect, filterIndex);
							numTries++;

							if(tmpCollIndex!=-1)
							{
								// if it's to the left, then put it to the
								// left edge of the colliding block.
								if(testRect.X<BlockRects[selectedIndexEx].X)
								{
									testRect.X = BlockRects[tmpCollIndex].Left-testRect.Width-1;
								}
								// if it's to the right, then put it to the
								// right edge of the colliding block.
								else
								{
									testRect.X = BlockRects[tmpCollIndex].Right+1;
								}
							}
						}
						while (tmpCollIndex != -1 && numTries < 20);
						BlockRects[filterIndex] = testRect;

					
					}

				}
			}
		}

		/// <summary>
		/// Returns the first placed block that intersects testRect, skipping ignoreIndex and
		/// zero-width (unplaced) entries. Returns -1 when there is no hit or when testRect itself
		/// has zero width.
		/// </summary>
		private int BlockCollisionTest(Rectangle testRect, int ignoreIndex)
		{
			if (testRect.Width != 0)
			{
				for (int i = 0; i < BlockRects.Length; i ++)
				{
					// bypass them if they're ourself
					if (i == ignoreIndex )
					{
						continue;
					}
					if (BlockRects[i].Width == 0)
					{
						continue;
					}
					if (testRect.IntersectsWith(BlockRects[i]))
					{
						return i;
					}
				}
			}

			return -1;
		}

		private int BlockCollisionTest(int index)
		{
			return BlockCollisionTest(BlockRects[index], index);
		}

		/// <summary>
		/// A 36 by BLOCK_WINDOW_HEIGHT block centered on the filter's frequency. fGraphLeft is
		/// added because the strip spans the whole control width while FreqAsX is in plot
		/// coordinates; for example, FreqAsX 100 with the 35-pixel margin gives X 117.
		/// </summary>
		private Rectangle GetDefaultBlockRect(int index)
		{
			Rectangle blockRect=new Rectangle(0, 0, 36, BLOCK_WINDOW_HEIGHT);
			if(fFilterRefArray[index]!=null)
			{
				blockRect.X = (int)(fFilterRefArray[index].FreqAsX-blockRect.Width/2+fGraphLeft);
			}
			return blockRect;
		}

		/// <summary>
		/// Builds the layout on first use, so OnMouseMove can hit-test before the first Draw; after
		/// that it returns the layout from the last UpdateBlockRects.
		/// </summary>
		private Rectangle GetBlockRect(int index)
		{
			if(BlockRects==null)
			{
				UpdateBlockRects();
			}
			return BlockRects[index];
		}

		/// <summary>
		/// Paints one block with three rows of 7-point text at Y 2, 11 and 20. Disabled filters are
		/// dark grey; the selected one is filled with its color and lettered in white; the others
		/// are outlined and lettered in their color. The outline is 4 wide while the block is
		/// hovered or dragged.
		/// </summary>
		private void DrawBlock(Graphics G, int index)
		{
			SolidBrush blockBrush=new SolidBrush(Color.White);
			Pen blockPen=new Pen(Color.White, 2);
			string type="";
			string freq="";
			string qgain="";
			Font font=new Font("Arial",7);
			float rectX=0;
			if(fFilterRefArray[index]!=null)
			{
				if((!FilterIsDefault((ushort)fFilterRefArray[index].SSVID , 0) && fFilterRefArray[index].Classification!=CrownFilterRef.FilterClassification.TotalResponse) || selectedIndex==index)
				{
					rectX=GetBlockRect(index).X;
					// draw Color
					if(!fFilterRefArray[index].Enabled)
					{
						blockBrush.Color=Color.DarkGray;
						blockPen.Color=Color.DarkGray;
					}
					else if(selectedIndex==index)
					{
						blockBrush.Color=fFilterRefArray[index].DrawColor;
						G.FillRectangle(blockBrush, GetBlockRect(index));
						blockPen.Color=Color.White;
						blockBrush.Color=Color.White;
					}
					else
					{
						blockPen.Color=fFilterRefArray[index].DrawColor;
						blockBrush.Color=fFilterRefArray[index].DrawColor;
					}
					if(index==hoverIndex && (hoverStatus==HovType.Block || hoverStatus==HovType.ChgBlock))
					{	
						blockPen.Width=4;
					}
					else
					{
						blockPen.Width=2;
					}
					// draw the blockrect
					G.DrawRectangle(blockPen,GetBlockRect(index));

					// draw the text
					if(FilterRepresentation.EQFilters(fFilterRefArray[index].FilterType))
					{
						// EQ types show frequency, then gain, then slope (for ls2 and hs2) or Q.
						// From 999.5 up, the frequency is shown in kHz to one decimal, rounded to
						// the nearest hundred: 1234 gives (1234+50.5)/100 = 12.845, truncated to
						// 12, shown as 1.2kHz. Below that it is rounded to a whole number, so 99.6
						// shows as 100Hz.
						if(fFilterRefArray[index].FreqAsHz+.5>=1000)
						{
							double val=(int)((fFilterRefArray[index].FreqAsHz+50.5)/100)/10.0;
							type=val.ToString()+"kHz";
						}
						else
						{
                            int val = (int)(fFilterRefArray[index].FreqAsHz + .5);
							type=val.ToString()+"Hz";
						}

						// Gain is truncated toward zero to one decimal, so -3.47 shows as -3.4dB.
						double gain= (int)(fFilterRefArray[index].GainAsDB*10)/10.0;
						freq=gain.ToString()+"dB";

						
						if(fFilterRefArray[index].FilterType==FilterTypes.ls2 ||fFilterRefArray[index].FilterType==FilterTypes.hs2)
						{
							// The result of QToSlope with 15 is rounded to the nearest whole value
							// before display.
							double slope = (int)(FilterMath.QToSlope((float)fFilterRefArray[index].QAsFactor, (float)(15))+.5)/10.0 * 10;
							qgain=slope.ToString()+"dB";
						}
						else if(fFilterRefArray[index].FilterType==FilterTypes.pEQ2)
						{
							// For pEQ2 the Q is divided by 1.0322 and then truncated to two
							// decimals; other types show the stored Q truncated to two decimals.
							qgain="Q"+((int)(fFilterRefArray[index].QAsFactor*100/1.0322)/100.0).ToString();
						}

						else
						{
							qgain="Q"+((int)(fFilterRefArray[index].QAsFactor*100)/100.0).ToString();
						}

					}
					else
					{
						// Non-EQ types show their short name on the first row, then the frequency
						// formatted as above, then the gain truncated to one decimal.
						type=FilterRepresentation.ShortFilterTypeNames[(int)fFilterRefArray[index].FilterType];
						if(fFilterRefArray[index].FreqAsHz+.5>=1000)
						{
							double val=(int)((fFilterRefArray[index].FreqAsHz+50.5)/100)/10.0;
							freq=val.ToString()+"kHz";
						}
						else
						{
							freq=((int)(fFilterRefArray[index].FreqAsHz+.5)).ToString()+"Hz";
						}

						qgain=((int)(fFilterRefArray[index].GainAsDB*10)/10.0).ToString()+"dB";

					}
					G.DrawString(type, font, blockBrush, rectX+1,2);
					G.DrawString(freq, font, blockBrush, rectX+1,11);
					G.DrawString(qgain, font, blockBrush,rectX+1,20);
				}
			}
			blockBrush.Dispose();
			blockPen.Dispose();
			font.Dispose();
		}
		#endregion
		
		/// <summary>
		/// Draws a horizontal grid line at the pixel FilterMath.DBToPixel gives for DB. Major lines
		/// also get a label such as -12dB in the left margin, right-aligned one pixel before the
		/// plot and centered on the line; the label is offset by fGraphTop because borderG covers
		/// the whole control.
		/// </summary>
		private void DrawDBTickMark(Graphics graphG, Graphics borderG,long DB, bool MajorMark)
		{
			int y=(int)FilterMath.DBToPixel(DB,fGraphHeight);
			Pen pen;
			if(MajorMark)
			{
				pen= new Pen(fMajorMarkColor, fMajorMarkThickness);
			}
			else
			{
				pen= new Pen(fMinorMarkColor, fMinorMarkThickness);
			}


			graphG.DrawLine(pen, 
				new Point(0,y), 
				new Point(fGraphWidth, y));

			if(MajorMark)
			{
                SolidBrush brush = new SolidBrush(this.ForeColor);
				string label;
				SizeF labelSize =new SizeF();
				Font arial = new Font("Arial", 8);
				label = DB.ToString()+"dB";

				// draw in the vertical text
				labelSize = borderG.MeasureString(label, arial, fGraphLeft);
				
				int labelX=(int)(fGraphLeft - labelSize.Width-1);
				int labelY=(int)(y-labelSize.Height/2+fGraphTop);

				borderG.DrawString(label, arial, brush, labelX, labelY);
				brush.Dispose();
				arial.Dispose();
			}
			pen.Dispose();
		}

		/// <summary>
		/// Draws a vertical grid line at the pixel FilterMath.FreqToPixel gives. Major lines get a
		/// label centered under the line, just below the plot.
		/// </summary>
		private void DrawFreqTickMark(Graphics graphG, Graphics borderG,long Freq, bool MajorMark)
		{
			int x=FilterMath.FreqToPixel(Freq, fGraphWidth);

			Pen pen;
			if(MajorMark)
			{
				pen= new Pen(fMajorMarkColor, fMajorMarkThickness);
			}
			else
			{
				pen= new Pen(fMinorMarkColor, fMinorMarkThickness);
			}
			
			graphG.DrawLine(pen, new Point(x, 0), 
				new Point(x, fGraphHeight));

			if(MajorMark)
			{
                SolidBrush brushBorderText = new SolidBrush(this.ForeColor);
                string label;
				SizeF labelSize=new SizeF();
				Font arial = new Font("Arial", 8);
				// draw in the vertical text

				if(Freq>=1000)
				{
					// Integer division, so 20000 becomes 20kHz.
					label=(Freq/1000).ToString()+"kHz";
				}
				else
				{
					label=Freq.ToString()+"Hz";
				}
				labelSize = borderG.MeasureString(label, arial, fGraphLeft);

				int labelX=(int)(x - labelSize.Width/2+fGraphLeft);
				int labelY=fGraphTop+fGraphHeight+2;
					
				borderG.DrawString(label, arial, brushBorderText, labelX, labelY);
				brushBorderText.Dispose();
				arial.Dispose();

			}
			pen.Dispose();
		}
		
		/// <summary>
		/// Derives the plot size from the control size and pushes it, with PixelCalcStep, into each
		/// filter whose stored size differs, or into all filters on a hard refresh. For example, a
		/// 400 by 300 control with blocks gives a plot 350 wide and 300-25-32 = 243 high. A size
		/// that would be zero or negative becomes 1.
		/// </summary>
		private void UpdateControlSize()
		{
			int newGraphHeight=(Height-25);
			if(ShowBlocks)
			{
				newGraphHeight-=BLOCK_WINDOW_HEIGHT;
			}
			if(fGraphWidth!=(Width-50) || fGraphHeight!=(newGraphHeight)||hardRefresh)
			{
				fGraphHeight = (newGraphHeight)>0?(newGraphHeight):1;
				fGraphWidth = ((Width-50)>0?(Width-50):1);
			}
			if(fFilterRefArray!=null) 
			{
				for(int i=0;i<fFilterRefArray.Length;i++)
				{				
					// Setting Width, Height and PixelCalcStep is what lets each filter rebuild its
					// NewPts for the new plot; Draw then reads fGraphWidth/fPixelCalcStep+1 points
					// from each filter.
					if(fFilterRefArray[i]!=null && (hardRefresh || fFilterRefArray[i].Width!=fGraphWidth || fFilterRefArray[i].Height!=fGraphHeight))
					{
						fFilterRefArray[i].Width=fGraphWidth;
						fFilterRefArray[i].Height=fGraphHeight;
						fFilterRefArray[i].PixelCalcStep=fPixelCalcStep;
					}
				}
			}
			if(hardRefresh)
			{
				hardRefresh=false;
			}
		}

		#region nubbin placement
		/// <summary>
		/// Drawn-size form used for painting; the two-argument form takes MouseNubbinSize for
		/// hit-testing.
		/// </summary>
		private Rectangle FilterToCenterNubbin(int filterIndex)
		{
			return FilterToCenterNubbin(filterIndex, fNubbinSize);
		}

		/// <summary>
		/// A 2*ANubbinSize square centered on the filter's frequency X and gain Y, shifted by the
		/// channel's gain offset. Empty for index -1 or a null slot.
		/// </summary>
		private Rectangle FilterToCenterNubbin(int filterIndex, int ANubbinSize)
		{
			if(filterIndex>-1 && fFilterRefArray[filterIndex]!=null)
			{
				Rectangle returnValue=new Rectangle(0,0,ANubbinSize*2, ANubbinSize*2);
				returnValue.X=(int)(fFilterRefArray[filterIndex].FreqAsX-ANubbinSize);
				returnValue.Y=(int)(fFilterRefArray[filterIndex].GainAsY-ANubbinSize+ChannelGain(fFilterRefArray[filterIndex].Channel));
				return returnValue;
			}
			else
			{
				return new Rectangle(0, 0, 0, 0);
			}
		}

		private Rectangle FilterToLeftNubbin(int filterIndex)
		{
			return FilterToLeftNubbin(filterIndex,fNubbinSize);
		}

		/// <summary>
		/// The same square placed on the filter's left Q point, QLeftAsX and QLeftAsY.
		/// </summary>
		private Rectangle FilterToLeftNubbin(int filterIndex, int ANubbinSize)
		{
			if(filterIndex>-1 && fFilterRefArray[filterIndex]!=null)
			{
				Rectangle returnValue=new Rectangle(0,0,ANubbinSize*2, ANubbinSize*2);
				returnValue.X=fFilterRefArray[filterIndex].QLeftAsX-ANubbinSize;
				returnValue.Y=(int)(fFilterRefArray[filterIndex].QLeftAsY-ANubbinSize+ChannelGain(fFilterRefArray[filterIndex].Channel));
				return returnValue;

			}
			else
			{
				return new Rectangle(0, 0, 0, 0);
			}
		}

		private Rectangle FilterToRightNubbin(int filterIndex)
		{
			return FilterToRightNubbin(filterIndex,fNubbinSize);
		}

		/// <summary>
		/// The same square placed on the filter's right Q point, QRightAsX and QRightAsY.
		/// </summary>
		private Rectangle FilterToRightNubbin(int filterIndex,int ANubbinSize)
		{
			if(filterIndex>-1 && fFilterRefArray[filterIndex]!=null)
			{
				Rectangle returnValue=new Rectangle(0,0,ANubbinSize*2, ANubbinSize*2);
				returnValue.X=fFilterRefArray[filterIndex].QRightAsX-ANubbinSize;
				returnValue.Y=(int)(fFilterRefArray[filterIndex].QRightAsY-ANubbinSize+ChannelGain(fFilterRefArray[filterIndex].Channel));
				return returnValue;
			}
			else
			{
				return new Rectangle(0, 0, 0, 0);
			}
		}
		#endregion

		/// <summary>
		/// Sums, over every channel gain entry for the channel, the gain's pixel offset from the
		/// center line; a channel with no entries gives 0. Positive values point down the screen.
		/// </summary>
		private int ChannelGain(int channelIndex)
		{
			int gainValue=0;
			foreach(CrownChannelGain chanGain in fChannelGains)
			{
				if(chanGain.Channel==channelIndex)
				{
					gainValue+=chanGain.GainAsY(fGraphHeight)-fGraphHeight/2;
				}
			}
			return gainValue;
		}

		/// <summary>
		/// Serialises the layout into four hashtable strings. In FilterRefArray each non-null
		/// filter is one record of Channel, Classification, ARGB color, Enabled, SSVID, Width,
		/// PixelCalcStep and NubbinLabel joined by '~', and records are joined by '|'. Null slots
		/// are left out, so filters after a gap move to lower indices on reload.
		/// </summary>
		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties (h);
			if(fFilterRefArray!=null)
			{
				string filtList="";
				foreach(CrownFilterRef filt in fFilterRefArray)
				{
					if(filt!=null)
					{
						filtList+=filt.Channel.ToString()+"~";
						filtList+=((int)filt.Classification).ToString()+"~";
						filtList+=filt.DrawColor.ToArgb().ToString()+"~";
						filtList+=filt.Enabled.ToString()+"~";
						filtList+=filt.SSVID.ToString()+"~";
						filtList+=filt.Width.ToString()+"~";
						filtList+=filt.PixelCalcStep.ToString()+"~";
						filtList+=filt.NubbinLabel+"|";
					}
				}
				// The trailing separator is cut off. An empty list is written as a lone '|', which
				// ReadProperties splits into two empty records that stay null.
				if(filtList.Length>0)
				{
					filtList=filtList.Substring(0, filtList.Length-1);
				}
				else
				{
					filtList="|";
				}
				h.Add("FilterRefArray", filtList);
			}
			// Channel colors are written as ARGB integers joined by '|' and read back in the same
			// order.
			string channelColors="";
			foreach(Color col in ChannelLineColor)
			{
				channelColors+=col.ToArgb().ToString()+"|";
			}
			if(channelColors.Length>0)
			{
				channelColors=channelColors.Substring(0, channelColors.Length-1);
			}
			else
			{
				channelColors="|";
			}
			
			h.Add("ChannelColors", channelColors);
			string channelShadeColors="";
			if(fChannelShadeColor!=null)
			{
				foreach(Color col in ChannelShadeColor)
				{
					channelShadeColors+=col.ToArgb().ToString()+"|";
				}
				if(channelShadeColors.Length>0)
				{
					channelShadeColors=channelShadeColors.Substring(0, channelShadeColors.Length-1);
				}
				else
				{
					channelShadeColors="|";
				}
			}
			else
			{
				channelShadeColors="|";
			}
			h.Add("ChannelShades", channelShadeColors);
			// Each channel gain is written as SVID~Channel~Enabled. Its current value is not
			// saved; it comes back from the state variable.
			string chanGains="";
			foreach(CrownChannelGain cGain in ChannelGains)
			{
				chanGains+=cGain.SVID.ToString()+"~";
				chanGains+=cGain.Channel.ToString()+"~";
				chanGains+=cGain.Enabled.ToString()+"|";
			}
			if(chanGains.Length>0)
			{
				chanGains=chanGains.Substring(0, chanGains.Length-1);
			}
			else
			{
				chanGains="|";
			}
			h.Add("ChannelGains", chanGains);
			// GraphProperties holds 26 values in a fixed order, and ReadProperties accepts it only
			// when it splits into exactly 26 parts, so both lists must change together.
			string propList="";
			propList+=fClickToAddNewFilter.ToString()+"|";
			propList+=fVertMinorMarkFreq.ToString()+"|";
			propList+=fVertMajorMarkFreq.ToString()+"|";
			propList+=fMinorMarkColor.ToArgb().ToString()+"|";
			propList+=fMajorMarkColor.ToArgb().ToString()+"|";
			propList+=fMinorMarkThickness.ToString()+"|";
			propList+=fMajorMarkThickness.ToString()+"|";
			propList+=fDisabledFilterColor.ToArgb().ToString()+"|";
			propList+=fUseDisabledFilterColor.ToString()+"|";
			propList+=fGraphWidth.ToString()+"|";
			propList+=fGraphHeight.ToString()+"|";
			propList+=fGraphLeft.ToString()+"|";
			propList+=fGraphTop.ToString()+"|";
			propList+=fNubbinSize.ToString()+"|";
			propList+=fMouseNubbinSize.ToString()+"|";
			propList+=((int)fFilterOrder).ToString()+"|";
			propList+=fPixelCalcStep.ToString()+"|";
			propList+=fMinSVIDUpdateInterval.ToString()+"|";
			propList+=fShowBlocks.ToString()+"|";
			propList+=fDrawFilterLines.ToString()+"|";
			propList+=fDrawFilterShades.ToString()+"|";
			propList+=fDrawFilterNumbers.ToString()+"|";
			propList+=fCompositeLineColor.ToArgb().ToString()+"|";
			propList+=fDrawXOverShades.ToString()+"|";
			propList+=fDrawBandShades.ToString()+"|";
			propList+=fDrawSelectedFilterShade.ToString();
			h.Add("GraphProperties", propList);
		}
		



		/// <summary>
		/// Restores what WriteProperties saved. A filter record that does not split into exactly
		/// eight fields leaves its slot null, channel gains are appended to the existing
		/// ChannelGains list, and a GraphProperties string that does not split into exactly 26
		/// parts is ignored, keeping the current values.
		/// </summary>
		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties (h);
			string filtList=(string)h["FilterRefArray"];
			if(filtList!=null)
			{
				string[] filtArray=filtList.Split('|');
				fFilterRefArray=new CrownFilterRef[filtArray.Length];
				for(int i=0;i<fFilterRefArray.Length;i++)
				{
					string[] filtProps=filtArray[i].Split('~');
					if(filtProps.Length==8)
					{
						fFilterRefArray[i]=new CrownFilterRef();
						fFilterRefArray[i].Channel=Safe.ToInt(filtProps[0]);
						fFilterRefArray[i].Classification=(CrownFilterRef.FilterClassification)(Safe.ToInt(filtProps[1]));
						fFilterRefArray[i].DrawColor=Safe.ToColor(filtProps[2]);
						fFilterRefArray[i].Enabled=Safe.ToBool(filtProps[3]);
						fFilterRefArray[i].SSVID=Safe.ToInt(filtProps[4]);
						fFilterRefArray[i].Width=Safe.ToInt(filtProps[5]);
						fFilterRefArray[i].PixelCalcStep=Safe.ToInt(filtProps[6]);
						fFilterRefArray[i].NubbinLabel=filtProps[7];
					}
				}
			}
			string chanColors=(string)h["ChannelColors"];
			if(chanColors!=null)
			{
				string[] chanArray=chanColors.Split('|');
				// Assigning through the property invalidates, and the element writes that follow
				// change the same array.
				ChannelLineColor=new Color[chanArray.Length];
				for(int i=0;i<ChannelLineColor.Length;i++)
				{
					ChannelLineColor[i]=Safe.ToColor(chanArray[i]);
				}
			}
			string channelShadeColors=(string)h["ChannelShades"];
			if(channelShadeColors!=null && channelShadeColors!="")
			{
				string[] chanArray=channelShadeColors.Split('|');
				if(chanArray!=null)
				{
					fChannelShadeColor=new Color[chanArray.Length];
					for(int i=0;i<fChannelShadeColor.Length;i++)
					{
						fChannelShadeColor[i]=Safe.ToColor(chanArray[i]);
					}
				}
			}
			string chanGainList=(string)h["ChannelGains"];
			if(chanGainList!=null)
			{
				foreach(string str in chanGainList.Split('|'))
				{
					string[] props=str.Split('~');
					if(props.Length==3)
					{
						CrownChannelGain chanGain=new CrownChannelGain((ushort)Safe.ToInt(props[0]), Safe.ToInt( props[1]), Safe.ToBool( props[2]));
						ChannelGains.Add(chanGain);
					}
				}
			}

			string propList=(string)h["GraphProperties"];
			if(propList!=null)
			{
				string[] props=propList.Split('|');
				if(props.Length==26)
				{
					fClickToAddNewFilter=Safe.ToBool(props[0]);
					fVertMinorMarkFreq=Safe.ToInt(props[1]);
					fVertMajorMarkFreq=Safe.ToInt(props[2]);
					fMinorMarkColor=Safe.ToColor(props[3]);
					fMajorMarkColor=Safe.ToColor(props[4]);
					fMinorMarkThickness=Safe.ToInt(props[5]);
					fMajorMarkThickness=Safe.ToInt(props[6]);
					fDisabledFilterColor=Safe.ToColor(props[7]);
					fUseDisabledFilterColor=Safe.ToBool(props[8]);
					// The saved plot size and margins are restored, but UpdateControlSize
					// recomputes the width and height from the control size on the next Draw.
					fGraphWidth=Safe.ToInt(props[9]);
					fGraphHeight=Safe.ToInt(props[10]);
					fGraphLeft=Safe.ToInt(props[11]);
					fGraphTop=Safe.ToInt(props[12]);
					fNubbinSize=Safe.ToInt(props[13]);
					fMouseNubbinSize=Safe.ToInt(props[14]);
					fFilterOrder=(FilterTypeSetOrdering)Safe.ToInt(props[15]);
					fPixelCalcStep=Safe.ToInt(props[16]);
					fMinSVIDUpdateInterval=Safe.ToInt(props[17]);
					fShowBlocks=Safe.ToBool(props[18]);
					fDrawFilterLines=Safe.ToBool(props[19]);
					fDrawFilterShades=Safe.ToBool(props[20]);
					fDrawFilterNumbers=Safe.ToBool(props[21]);
					fCompositeLineColor=Safe.ToColor(props[22]);
					fDrawXOverShades=Safe.ToBool(props[23]);
					fDrawBandShades=Safe.ToBool(props[24]);
					fDrawSelectedFilterShade=Safe.ToBool(props[25]);
				}
			}

		}
		#endregion
	}
}
