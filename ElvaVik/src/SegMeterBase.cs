using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace ElvaVik {
	/// <summary>
	/// segmented meter control drawing a number of segment images depending on its position.
	/// </summary>
	[Serializable] [Designer(typeof(TeltaNexBaseDesigner))] [TeltaNexControlAttribute()]
	public class SegMeterBase: TeltaNexMeterBase, IVelrovelDrawBackground {
		
		#region constructors
		
		public SegMeterBase() {
			c_tor();
		}
		public SegMeterBase(int numSegmentImages) {
			c_tor();
			CreateNewSegmentImages(numSegmentImages);
		}
		private void c_tor() {
			// This static property switches off the cross-thread check for every control in the
			// process, not only for this one.
			Control.CheckForIllegalCrossThreadCalls = false;
			m_bk = new VelrovelBackgroundEmulation(this);
			
			// snippet to succeed in painting background in compliance with MS supplied recipe "TransparentControl.cs"
			// goal: we need user painting ourselves the background.
			SetStyle(ControlStyles.AllPaintingInWmPaint |
			         ControlStyles.DoubleBuffer | ControlStyles.UserPaint |
			         ControlStyles.ResizeRedraw |
			         (VelrovelControlSettings.s_bAllowTransparentBackgrounds ? ControlStyles.SupportsTransparentBackColor : 0) |
			         (VelrovelControlSettings.s_bAllowOpaqueControls ? ControlStyles.Opaque : 0), true);
			// end of snippet
			
			// This call is needed, to make the default background (which is untransparent
			// in the designer) become transparent.
			if (VelrovelControlSettings.s_bSetTransparentBackColor) {
				this.BackColor = Color.Transparent;
			}
			
			TabStop = false; // control is not to be tabbed to
		}
		
		#endregion constructors

		#region destructor/Dispose

		protected override void Dispose(bool disposing) {
			// Event hooks are undone before the base class releases the control.
			Detach(); // undo event hooks.
			base.Dispose( disposing );
		}

		#endregion destructor/Dispose

		#region properties
		
		public override string HappyClassName	{ [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] get { return "VelrovelSegMeter"; } }
		
		public override double Version		{ [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [Browsable(false)] get { return 1; } }
		
		/// <summary>
		/// get or set the orientation and direction of the meter.
		/// default is "TopDown".
		/// </summary>
		[DefaultValue(MeterOrientation.TopDown)] [Browsable(false)]
		[Category("Appearance"),Description("horizontal or vertical meter orientation and its direction.")]
		public MeterOrientation Orientation {
			get { return m_Orientation; }
			set { m_Orientation = value; this.Invalidate(); }
		}

		/// <summary>
		/// get if the control has to be drawn horizontally or vertically.
		/// </summary>
		[Category("Appearance"),Description("horizontal or vertical meter orientation.")] [Browsable(false)]
		public bool isVertical {
			get { return (m_Orientation == MeterOrientation.BottomUp || m_Orientation == MeterOrientation.TopDown); }
		}

		/// <summary>
		/// get or set distance between 2 segments in pixels.
		/// default is 0.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(0)]
		[Category("Appearance"),Description("distance between 2 drawn neighbour segments in pixels.")]
		public int SegmentDistance {
			get { return m_SegmentDistance; }
			set { m_SegmentDistance = value; this.Invalidate(); }
		}

		/// <summary>
		/// get or set number of pixels to be kept empty between the border of the control and
		/// the first drawn segment. Default is 4.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance"),Description("distance of the first segment being drawn to the control's border.")]
		[DefaultValue(4)]
		public int NearSegmentBorder {
			get { return m_NearSegmentBorder; }
			set { m_NearSegmentBorder = value; this.Invalidate(); }
		}

		/// <summary>
		/// get or set number of pixels to be kept empty between the border of the control and
		/// the drawn segment at the end. Default is 4.
		/// </summary>
		[DefaultValue(4)]
		[Category("Appearance"),Description("distance of the last segment being drawn to the control's border.")]
		[Browsable(false)]
		public int FarSegmentBorder {
			get { return m_FarSegmentBorder; }
			set { m_FarSegmentBorder = value; this.Invalidate(); }
		}

		/// <summary>
		/// if to use a single segment image to draw for every segment,
		/// or draw preset images for every area; default is false.
		/// </summary>
		[Category("Appearance"),DefaultValue(false),Description("If to draw areas of different segments image or draw all segments using one image.")]
		[Browsable(false)]
		public bool SingleSegmentImage {
			get { return m_SingleSegmentImage; }
			set { m_SingleSegmentImage = value; this.Invalidate(); }
		}

		/// <summary>
		/// get or set a basic background bitmap to draw.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance"),Description("basic bitmap to draw for control. null = none.")]
		public Bitmap BkImageBasic {
			get { return m_BkImageBasic; }
			set { m_BkImageBasic = value; this.Invalidate(); }
		}

		/// <summary>
		/// get or set a background bitmap to draw when the meter is greyed (isInactive == true).
		/// </summary>
		[Browsable(false)]
		[Category("Appearance"),Description("bitmap to draw when control is disabled or greyed. null = none.")]
		public Bitmap BkImageDisabled {
			get { return m_BkImageDisabled; }
			set { m_BkImageDisabled = value; this.Invalidate(); }
		}

		/// <summary>
		/// get or set a background bitmap to draw when the meter has received special inactive command.
		/// </summary>
		[Category("Appearance"),Description("bitmap to draw when control is in special inactive mode. null = none.")]
		[Browsable(false)]
		public Bitmap BkImageInactive {
			get { return m_BkImageInactive; }
			set { m_BkImageInactive = value; this.Invalidate(); }
		}

		/// <summary>
		/// get or set a background bitmap to draw when the meter has received normal muted command.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance"),Description("bitmap to draw when control is in normal muted mode. null = none.")]
		public Bitmap BkImageNormalMuted {
			get { return m_BkImageNormalMuted; }
			set { m_BkImageNormalMuted = value; this.Invalidate(); }
		}

		/// <summary>
		/// get or set a background bitmap to draw when the meter has received special muted command.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance"),Description("bitmap to draw when control is in special muted mode. null = none.")]
		public Bitmap BkImageSpecialMuted {
			get { return m_BkImageSpecialMuted; }
			set { m_BkImageSpecialMuted = value; this.Invalidate(); }
		}

		/// <summary>
		/// get or set a background bitmap to draw when the meter has received a warn command.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance"),Description("bitmap to draw when control is in warned state. null = none.")]
		public Bitmap BkImageWarned {
			get { return m_BkImageWarned; }
			set { m_BkImageWarned = value; this.Invalidate(); }
		}

		/// <summary>
		/// get or set a bitmap to be used for drawing the peak.
		/// null, there will be no peak.
		/// </summary>
		[Browsable(false)]
		[Category("Appearance"),Description("bitmap to use for drawing the peak. null = no peak.")]
		public Bitmap PeakImage {
			get { return m_bmPeak; }
			set { m_bmPeak = value; this.Invalidate(); }
		}
        
		[Category("Meter Parameters"), Description("Speed of the FallOff Release of MeterBar")]
		[Browsable(false)]
		public bool ReleaseAble {
			get { return m_ReleaseAble; }
			set { m_ReleaseAble = value;  }
		}

		/// <summary>
		/// get or set the falloff speed of the peak, if it is enabled.
		/// </summary>
		[Category("Meter Parameters"),Description("Speed of the FallOff")]
		[Browsable(false)]
		public double PeakFalloffSpeed {
			get { return m_PeakFalloffSpeed; }
			set { m_PeakFalloffSpeed = value; }
		}

		/// <summary>
		/// get or set the time in seconds the peak shall remain at its position,
		/// before it starts to fall off.
		/// Set it to zero, if the peak shall fall off right away.
		/// </summary>
		[Category("Meter Parameters"),Description("Defines the Peak hold time.")] [Browsable(false)]
		public double PeakHoldTime {
			get { return m_PeakHoldTime; }
			set { m_PeakHoldTime = value; }
		}

		[Category("Meter Parameters"),Description("If the peak (if any present) shall be enabled.")]
		[Browsable(false)]
		public bool EnablePeak {
			get { return m_EnablePeak; }
			set { m_EnablePeak = value; }
		}

		[Browsable(false)]
		[Category("Meter Parameters"),Description("current meter position. Range: 0.0 - 1.0. If out of range, will be clipped automatically.")]
		public double Position {
			get {
				// Muting only hides the value. m_PositionIn is kept and shows again after
				// unmuting.
				if (isNormalMuted)
					return 0;
				return m_PositionIn;
			}
			set {
				// Setting the same value again fires no events and marks nothing changed.
				if (m_PositionIn == value)
					return;
				m_PositionIn = value;
				// The raw value is kept for the clip level and the label, and the mapped value is
				// used for segments and areas.
				m_Position = MapPosition(m_PositionIn);
				m_PositionChanged = m_bBuddyPositionChanged = m_SomethingChanged = true;
				CheckSegmentAreaJump_Position();
                CheckClipLevelJump_Position();
			}
		}

		[Browsable(false)]
		protected double getPosition() { return m_Position; }
		[Browsable(false)]
		protected double getPositionIn() {
			if (isNormalMuted)
				return 0;
			return m_PositionIn; }

		[Description("current peak position. Range: 0.0 - 1.0. If out of range, will be clipped automatically.")]
		[Browsable(false)]
		[Category("Meter Parameters")]
		public double PeakPosition {
			get { return m_PeakPosition; }
			set {
				if (m_PeakPosition == value)
					return;
				// Without a peak image, or with the peak disabled, peak values are dropped and the
				// stored peak keeps its old value.
				if (!hasPeak)
					return;
				m_PeakPosition = value;
				m_PeakPositionChanged = m_SomethingChanged = true;
				CheckSegmentAreaJump_PeakPosition();
			}
		}

		/// <summary>
		/// the clip level in value 0.0 - 1.0.
		/// default is 1.0.
		/// </summary>
		[Browsable(false)]
		[Category("Meter Parameters"),Description("current clip-level limit. Range: 0.0 - 1.0. If out of range, will be clipped automatically. The object will use the input Position, not the mapped position to compare with the clip level.")]
		public double ClipLevelLimit {
			get { return m_PositionIn_ClipLevel; }
			set {
				if (m_PositionIn_ClipLevel == value)
					return;
				m_PositionIn_ClipLevel = value;
				CheckClipLevelJump_Position();
			}
		}

		/// <summary>
		/// get or set if the Peak shall follow the Position automatically.
		/// </summary>
		[Browsable(false)]
		[Category("Meter Parameters"),Description("Flag if the peak shall follow the position automatically.")]
		public bool PeakFollowsPosition {
			get { return m_bPeakFollowsPosition; }
			set {
				if (m_bPeakFollowsPosition != value) {
					m_bPeakFollowsPosition = value;
				}
			}
		}

		/// <summary>
		/// get or set the minimum value.
		/// default is 0.0.
		/// </summary>
		[Browsable(false)]
		[Category("Meter Parameters")]
		[Description("minimum value where position 0.0 is pointing to.")]
		public double MeterValueMin {
			get { return m_MeterValueMin; }
			set {
				if (m_MeterValueMin == value)
					return;
				m_MeterValueMin = value;
				CalcValueRangeMapToPosRangeMap();
				m_Position = MapPosition(m_PositionIn);
				m_PositionChanged = true;
				CheckSegmentAreaJump_Position();
				CheckClipLevelJump_Position();
			}
		}

		/// <summary>
		/// get or set the maximum value.
		/// default is 100.0.
		/// </summary>
		[Category("Meter Parameters")]
		[Browsable(false)]
		[Description("maximum value where position 1.0 is pointing to.")]
		public double MeterValueMax {
			get { return m_MeterValueMax; }
			set {
				if (m_MeterValueMax == value)
					return;
				m_MeterValueMax = value;
				CalcValueRangeMapToPosRangeMap();
				m_Position = MapPosition(m_PositionIn);
				m_PositionChanged = true;
				CheckSegmentAreaJump_Position();
				CheckClipLevelJump_Position();
			}
		}

		/// <summary>
		/// the size of one segment image.
		/// </summary>
		[Category("Meter Parameters")]
		[Description("size of one segment picture.")] [Browsable(false)]
		public Size SegmentImageSize {
			get {
				if (m_SegmentImages == null)
					return Size.Empty;
				if (m_SegmentImages[0] == null)
					return Size.Empty;
				try {
					// All segment images are taken to have the size of the first one.
					return m_SegmentImages[0].Size;
				} catch(Exception) {}
				return new Size(0,0);
			}
		}

		/// <summary>
		/// the extent of a segment image, which is the width if the meter
		/// is horizontal, or the height, if the meter is vertical.
		/// </summary>
		[Category("Meter Parameters")]
		[Description("extent of a segment picture depending on the control being horizontal or vertical.")] [Browsable(false)]
		public int SegmentImageExtent {
			get {
				if (isVertical)
					return SegmentImageSize.Height;
				Size s = SegmentImageSize;
				return s.Width;
			}
		}
		
		/// <summary>
		/// number of segments being drawn for current size. read-only.
		/// </summary>
		[Browsable(false)]
		[Category("Meter Parameters"),Description("number of segments for the current size of the control.")]
		public int NumSegments {
			get {
				int ext = SegmentImageExtent;
				if (ext <= 0)
					return 0;
				ext += m_SegmentDistance;
				if (ext <= 0)
					return 0;
				int s;
				if (isVertical)
					s = ClientSize.Height;
				else {
					int h;
					Size size = ClientSize;
					h = size.Width;
					s = h;
				}
				// Each of n segments takes one image extent plus one gap, except the last, so
				// n*ext + (n-1)*dist must fit in the space left by both borders. Adding one
				// distance to the space lets a single division count them. Example: height 100,
				// borders 4 and 4, extent 8, distance 2 gives (100-8+2)/10 = 9 segments, which
				// fill 9*8 + 8*2 = 88 pixels.
				int numSegs = (s - m_NearSegmentBorder - m_FarSegmentBorder + m_SegmentDistance) / ext;
				if (numSegs <= 0)
					return 0;
				return numSegs;
			}
		}

		/// <summary>
		/// get the number of segment images (or segment areas) that have been specified.
		/// </summary>
		[Browsable(false)]
		[Category("Meter Parameters"),Description("number of segment images (or segment areas) that have been specified.")]
		public int NumSegmentImages {
			get {
				if (m_SegmentImages == null) return 0;
				return m_SegmentImages.GetLength(0);
			}
		}

		/// <summary>
		/// get the number of segment position limits between the
		/// segment images that have been specified.
		/// </summary>
		[Browsable(false)]
		[Category("Meter Parameters"),Description("number of limits between segment images (not including the beginning and the end).")]
		public int NumSegmentLimits {
			get {
				if (NumSegmentImages <= 0) return 0;
				return NumSegmentImages;
			}
		}

		/// <summary>
		/// the rectangle, where the segments will be drawn in.
		/// </summary>
		[Description("the rect in client coords where the segments will be drawn in.")] [Browsable(false)]
		[Category("Meter Parameters")]
		public Rectangle SegmentsRect {
			get {
				Rectangle result = Rectangle.Empty;
				Size sz = SegmentImageSize;
				int numSegments = NumSegments;
				if (numSegments <= 0 || sz.IsEmpty)
					return result;
				Rectangle rc = ClientRectangle;
				switch(m_Orientation) {
					case MeterOrientation.TopDown:
						result.X = rc.Left + (rc.Width - sz.Width) / 2;
						result.Width = sz.Width;
						int bottom = rc.Bottom - m_NearSegmentBorder;
						// TopDown fills from the near border at the bottom upward, and BottomUp
						// from the top down. The other axis is centered. Example: bottom 96, 3
						// segments of height 8, distance 2 give Y = 96-24-4 = 68 and height 28.
						result.Y = bottom - (numSegments * sz.Height) - ((numSegments-1) * m_SegmentDistance);
						result.Height = bottom - result.Top;
						break;
					case MeterOrientation.BottomUp:
						result.X = rc.Left + (rc.Width - sz.Width) / 2;
						result.Width = sz.Width;
						result.Y = rc.Top + m_NearSegmentBorder;
						int bottom2 = result.Top + (numSegments * sz.Height) + ((numSegments-1) * m_SegmentDistance);
						result.Height = bottom2 - result.Top;
						break;
					case MeterOrientation.LeftRight:
						result.Y = rc.Top + (rc.Height - sz.Height) / 2;
						result.Height = sz.Height;
						result.X = rc.Left + m_NearSegmentBorder;
						int right2 = result.Left + (numSegments * sz.Width) + ((numSegments-1) * m_SegmentDistance);
						result.Width = right2 - result.Left;
						break;
					case MeterOrientation.RightLeft:
						result.Y = rc.Top + (rc.Height - sz.Height) / 2;
						result.Height = sz.Height;
						int right = rc.Right - m_NearSegmentBorder;
						result.X = right - (numSegments * sz.Width) - ((numSegments-1) * m_SegmentDistance);
						result.Width = right - result.Left;
						break;
				}
				return result;
			}
		}

		/// <summary>
		/// if the control is not to receive any input.
		/// No input but enabled is, what you would have, when the OSC-access is read-only or not available
		/// at all: no display of data. Greyed = enabled + no input is not really allowed, since you have 
		/// "Greyed" property.
		/// </summary>
		[Browsable(false)]
		[Description("If the control should simulate not receiving anything and therefore should not draw any segments.")]
		[Category("Parameters")]
		public bool isNoInput
		{
			get { return m_IsNoInput; }
			set
			{
				if (m_IsNoInput != value)
				{
					m_IsNoInput = value;
					m_PositionChanged = true;
					m_bBuddyPositionChanged = true;
					Invalidate();
				}
			}
		}
		
		/// <summary>
		/// get if the control is in inactive mode.
		/// this will return true if the control itself is not 'Enabled' or in case the control is put onto a ChannelStripe
		/// the ChannelStripe itself is not 'switched on'.
		/// </summary>
		[Browsable(false)]
		[Category("Parameters"),Description("If the control is in special inactive state.")]
		public bool isInactive {
			get {
				// Inactive means disabled, a disabled parent, or a parent channel stripe that is
				// switched off.
				if (!Enabled) return true;
				if (Parent == null) return false;
				if (!Parent.Enabled) return true;
				if (Parent is IVelrovelChannelStripe) {
					if (!((IVelrovelChannelStripe)Parent).Switched_On)
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// If the control is in normal muted state.
		/// The displayed position is zero then.
		/// </summary>
		[Browsable(false)]
		[Category("Parameters"),Description("If the control is in normal muted state.")]
		public bool isNormalMuted { 
			get { return m_IsNormalMuted; }
			set { 
				if (m_IsNormalMuted != value) {
					m_IsNormalMuted = value;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// If the control is in special muted state.
		/// </summary>
		[Browsable(false)]
		[Category("Parameters"),Description("If the control is in special muted state.")]
		public bool isSpecialMuted { 
			get { return m_IsSpecialMuted; }
			set { 
				if (m_IsSpecialMuted != value) {
					m_IsSpecialMuted = value;
					FireSpecialMutedChanged();
					Invalidate();
				}
			}
		}

		/// <summary>
		/// If the control is in warned state.
		/// </summary>
		[Browsable(false)]
		[Category("Parameters"),Description("If the control is in warned state.")]
		public bool isWarned { 
			get { return m_IsWarned; }
			set { 
				if (m_IsWarned != value) {
					m_IsWarned = value;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// get if the control has a peak to draw.
		/// </summary>
		[Browsable(false)]
		[Category("Parameters"),Description("True, if the control has a peak to draw and it is enabled.")]
		public bool hasPeak {
			get { return (m_bmPeak != null) && m_EnablePeak; }
		}
        		
		/// <summary>
		/// get the flag if control has to draw animations.
		/// </summary>
		[Browsable(false)]
		[Category("Parameters"),Description("If the control has to draw animations now.")]
		public bool isAnimatedNow {
			// No animation while inactive, without input or special muted, matching the states in
			// which Draw shows no segments.
			get { return !isInactive && !m_IsNoInput && !m_IsSpecialMuted && Enabled; }
		}

		/// <summary>
		/// SVID of main Meter Position value, Range: 0.0 - 1.0.
		/// if the value is equal to 0.0 (min) the bar shall appear totally empty,
		/// 0.5 means the bar appears half the shape of the maximum,
		/// 1.0 the bar takes its complete shape indicating its maximum.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs"),Description("Main Meter Position SVID.")]
		public int SvidPosition {
			get { return m_svidPosition; }
			set { m_svidPosition = value; }
		}

		/// <summary>
		/// NubIndex of main Meter Position SV.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs related"),Description("Position SV - NubIndex.")]
		public int NubIdxPosition {
			get { return 0; }
		}

		/// <summary>
		/// SVID of second Meter Position value, Range: 0.0 - 1.0.
		/// If both, SvidPosition and SvidPosition2 are valid - the display will show the maximum value of both.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs"),Description("Main Meter Position 2 SVID.")]
		public int SvidPosition2 {
			get { return m_svidPosition2; }
			set { m_svidPosition2 = value; }
		}

		/// <summary>
		/// NubIndex of second Meter Position SV.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs related"),Description("Position2 SV - NubIndex.")]
		public int NubIdxPosition2 {
			get { return 1; }
		}

		/// <summary>
		/// SVID of status value in device.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs"),Description("Status SVID.")]
		public int SvidStatus {
			get { return m_svidStatus; }
			set { m_svidStatus = value; }
		}

		/// <summary>
		/// NubIndex of Status SV.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs related"),Description("Status SV - NubIndex.")]
		public int NubIdxStatus {
			get { return 2; }
		}

		/// <summary>
		/// Muted Mask Bits for SV Status. If one of these bits in SV is one -> the device is muted.
		/// Default is 0, which means no muting.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs related"),Description("Muted Mask Bits for SV Status. If one of these bits in SV is one -> the device is muted.")]
		public uint SvstatusMUTEDMask {
			get { return m_svstatusMUTEDMask; }
			set { m_svstatusMUTEDMask = value; }
		}

		/// <summary>
		/// Values-Valid Mask Bits for SV Status. If one of these bits in SV is one -> we have no input level values.
		/// Default is 0, which means always valid.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs related"),Description("Values-Valid Mask Bits for SV Status. If one of these bits in SV is one -> we have no input level values.")]
		public uint SvStatusValuesValidMask {
			get { return m_svstatusValuesValidMask; }
			set { m_svstatusValuesValidMask = value; }
		}

		/// <summary>
		/// SVID of OSC value regulating manual//remote muting externally.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs"),Description("Control SVID.")]
		public int SvidControl {
			get { return m_svidControl; }
			set { m_svidControl = value; }
		}

		/// <summary>
		/// NubIndex of Control SV.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs related"),Description("Control SV - NubIndex.")]
		public int NubIdxControl {
			get { return 3; }
		}

		/// <summary>
		/// Manual-Mute Mask Bits for SV Status. If one of these bits in SV is one -> the Meter-Level is muted (no input level).
		/// Default is 0, which means no manual muting.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs related"),Description("Manual-Mute Mask Bits for SV Status. If one of these bits in SV is one -> the Meter-Level is muted (no input level).")]
		public uint SvcontrolManualMuteMask {
			get { return m_svcontrolManualMuteMask; }
			set { m_svcontrolManualMuteMask = value; }
		}

		/// <summary>
		/// SVID of OSC value storing a clip-level-limit in device.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs"),Description("ClipLevel SVID.")]
		public int SvidClipLevel {
			get { return m_svidClipLevel; }
			set { m_svidClipLevel = value; }
		}

		/// <summary>
		/// NubIndex of Clip Level SV.
		/// </summary>
		[Browsable(false)]
		[Category("StateVariable IDs related"),Description("Clip Level SV - NubIndex.")]
		public int NubIdxClipLevel {
			get { return 4; }
		}

		#endregion properties
	
		#region variables

		private const int m_SpecificSvids = 5;
		protected double m_Position;
		protected bool m_PositionWasDrawn;
		private double[] m_SegmentPositionLimits;
		private int m_SegmentDistance;
		private bool m_SingleSegmentImage;
		protected double m_PositionIn;
		protected double m_PeakPosition;
		private double m_lastPositionDrawn;
		private double m_lastPeakPositionDrawn;
		private int m_lastNumSegsDrawn;
		private int m_PeakPos_lastNumSegsDrawn;
		private int m_lastPeakSegArea;
		private double m_lastPositionSegAreaJump;
		private double m_lastPeakPositionSegAreaJump;
		private bool m_IsNoInput;
		private bool m_IsNormalMuted;
		private bool m_IsSpecialMuted;
		private bool m_IsWarned;
		private bool m_SomethingChanged;
		private bool m_PositionChanged;
		private bool m_PeakPositionChanged;
		private bool m_ReleaseAble;
		private Bitmap m_bmPeak;
		private Bitmap[] m_SegmentBkImages;
		private ImageAttributes[] m_PeakImgAttrs;
		private Bitmap m_BkImageBasic;
		private Bitmap m_BkImageDisabled;
		private Bitmap m_BkImageInactive;
		private Bitmap m_BkImageNormalMuted;
		private Bitmap m_BkImageSpecialMuted;
		private Bitmap m_BkImageWarned;
		private Bitmap[] m_SegmentImages;
		private bool m_bPeakFollowsPosition;
		private double m_PeakCurrRemainingHoldTime;
		public StaticControlsBase m_labelDisplay;
		public int[] m_anLabelDisplayImageIndices;
		public Color[] m_acolorLabelDisplayForeColors;
		public string m_strFormatWhenZero;
		public string m_strFormatWhenNoInput;
		private double m_lastBuddyUpdatePastTime;
		protected uint m_svstatusMUTEDMask;
		protected bool m_bSvstatusMUTED;
		protected uint m_svstatusValuesValidMask;
		protected uint m_svcontrolManualMuteMask;
		protected bool m_bSvcontrolManualMute;
		protected int[] m_aSvidSegmentBorders;
		private double m_MeterValueMin;
		private VelrovelBackgroundEmulation m_bk;
		private eClipArea m_lastClipLevelArea;

		private int m_NearSegmentBorder = 4;
		private int m_FarSegmentBorder = 4;
		private double m_PositionIn_ClipLevel = 1.0;
		private int m_lastSegImgDrawn = -1;
		private int m_lastSegArea = -1;
		private ArrayList m_ValueRangeToMap = new ArrayList();
		private ArrayList m_PosRangeToMap = new ArrayList();
		private ArrayList m_MappedPosRange = new ArrayList();
		private bool m_EnablePeak = true;
		private double m_PeakFalloffSpeed = 0.6;
		private double m_PeakHoldTime = 0.5;
		public int m_nLabelDisplayImageIndex_whenZero = -1;
		public Color m_colorLabelDisplayForeColor_whenZero = Color.Transparent;
		public int m_nLabelDisplayImageIndex_whenNoInput = -1;
		public Color m_colorLabelDisplayForeColor_whenNoInput = Color.Transparent;
		public double m_dLabelDisplayValueScale = 1.0;
		public string m_strFormat = "{0}";
		private bool m_bBuddyPositionChanged = true;
		private double m_lastBuddyDisplayValue = -1.0;
		private double m_BuddyUpdateDelaySecs = 0.1;
		protected int m_svidPosition = -1;
		protected int m_svidPosition2 = -1;
		protected int m_svidStatus = -1;
		protected bool m_bSvstatusValuesValid = true;
		protected int m_svidControl = -1;
		protected int m_svidClipLevel = -1;
		private MeterOrientation m_Orientation = MeterOrientation.TopDown;
		private double m_MeterValueMax = 100.0;
		protected Size m_preferredSize = new Size(0, 0);

		#endregion variables
		
		#region events
		
		public event EventHandler evPositionChanged;

		public delegate void dgtSegmentAreaJump(object sender, int idxOldSegmentArea, int idxNewSegmentArea, int numSegmentAreas, double oldPos, double newPos);
		public event dgtSegmentAreaJump evPositionSegmentAreaJump;
		public event dgtSegmentAreaJump evPeakPositionSegmentAreaJump;

		public enum eClipArea { undef = 0, below, exactly_on_cliplevel, above }
		public delegate void dgtClipLevelJump(object sender, eClipArea oldArea, eClipArea newArea, double newPos, double clipLevel);
		public event dgtClipLevelJump evPositionClipLevelJump;
		
		public event EventHandler evSpecialMutedChanged;
		
		#endregion events
        
		#region methods

		/// <summary>
		/// setup an empty segment-numbering object.
		/// </summary>
		public bool CreateNewSegmentImages(int numSegmentImages) {
			// Zero or negative counts drop all per-area arrays, and the meter draws nothing.
			if (numSegmentImages <= 0) {
				m_SegmentImages = null;
				m_SegmentBkImages = null;
				m_PeakImgAttrs = null;
				m_SegmentPositionLimits = null;
				m_anLabelDisplayImageIndices = null;
				m_acolorLabelDisplayForeColors = null;
				m_aSvidSegmentBorders = null;
				return true;
			}
			m_SegmentImages = new Bitmap[numSegmentImages];
			m_SegmentBkImages = new Bitmap[numSegmentImages];
			m_PeakImgAttrs = new ImageAttributes[numSegmentImages];
			m_SegmentPositionLimits = new double[numSegmentImages+1];
			m_anLabelDisplayImageIndices = new int[numSegmentImages];
			m_acolorLabelDisplayForeColors = new Color[numSegmentImages];
			if (numSegmentImages > 1) {
				// One border svid per inner limit, so n images have n-1 entries.
				m_aSvidSegmentBorders = new int[NumSegmentImages-1];
			}
			for(int i=0; i<=numSegmentImages; i++) {
				// Limits start evenly spaced. Example: 4 images give 0, 0.25, 0.5, 0.75 and 1.
				// Only the inner ones can be changed later.
				m_SegmentPositionLimits[i] = ((double)i) / ((double)numSegmentImages);
			}
			for(int i=0; i<numSegmentImages; i++) {
				// Needs m_PeakImgAttrs allocated above. White means the peak keeps its own colors.
				SetPeakColor(i, Color.White); // specify default
				m_anLabelDisplayImageIndices[i] = 0;
				m_acolorLabelDisplayForeColors[i] = Color.White;
			}
			for(int i=0; i<numSegmentImages-1; i++) {
				m_aSvidSegmentBorders[i] = -1;
			}
			return true;
		}

		/// <summary>
		/// get rid of segment image list (but the object itself).
		/// </summary>
		public void EmptySegmentImages() {
			if (m_SegmentImages == null) return;
			for(int i=0; i<m_SegmentImages.GetLength(0); i++) {
				m_SegmentImages[i] = null;
			}
		}

		/// <summary>
		/// setup Segment Image.
		/// </summary>
		public bool SetSegmentImageAt(int idx, Bitmap bmp) {
			if (m_SegmentImages == null) return false;
			if (idx < 0 || idx >= m_SegmentImages.GetLength(0)) return false;
			m_SegmentImages[idx] = bmp;
			if (bmp != null) {
				Invalidate();
			}
			return true;
		}

		/// <summary>
		/// optionally setup bckg bmp for segments.
		/// </summary>
		public bool SetSegmentBkImageAt(int idx, Bitmap bmp) {
			if (m_SegmentBkImages == null) return false;
			if (idx < 0 || idx >= m_SegmentBkImages.GetLength(0)) return false;
			m_SegmentBkImages[idx] = bmp;
			if (bmp != null) {
				Invalidate();
			}
			return true;
		}

		/// <summary>
		/// setup the a position limit for switching of between segment images.
		/// limit must be in range of 0.0 - 1.0
		/// </summary>
		public bool SetSegmentLimitAt(int idx, double limit) {
			if (m_SegmentPositionLimits == null) return false;
			// Index 0 and the last index are the fixed ends 0.0 and 1.0, so only indices 1 to n-1
			// can be set.
			if (idx <= 0 || idx >= m_SegmentPositionLimits.GetLength(0)-1) return false;
			m_SegmentPositionLimits[idx] = limit;
			Invalidate();
			// Moving a limit can change the area of the current position or peak without either
			// value changing, so both checks run again.
			CheckSegmentAreaJump_Position();
			CheckSegmentAreaJump_PeakPosition();
			return true;
		}

		/// <summary>
		/// get the a position limit for switching of between segment images.
		/// limit must be in range of 0.0 - 1.0
		/// </summary>
		public double GetSegmentLimitAt(int idx) {
			if (m_SegmentPositionLimits == null) return -1.0;
			if (idx<0 || idx >= m_SegmentPositionLimits.GetLength(0)) return -1.0;
			return m_SegmentPositionLimits[idx];
		}

		public bool SetSvidSegmentBorderAt(int idx, int svid) {
			if (m_aSvidSegmentBorders == null) return false;
			if (idx<0 || idx >= m_aSvidSegmentBorders.GetLength(0)) return false;
			m_aSvidSegmentBorders[idx] = svid;
			return true;
		}
		public int GetSvidSegmentBorderAt(int idx) {
			if (m_aSvidSegmentBorders == null) return -1;
			if (idx<0 || idx >= m_aSvidSegmentBorders.GetLength(0)) return -1;
			return m_aSvidSegmentBorders[idx];
		}
		public int GetNubIdxSegmentBorderAt(int idx) {
			return m_SpecificSvids + idx;
		}

		/// <summary>
		/// setup the color of the peak image if any present.
		/// </summary>
		public bool SetPeakColor(int idx, Color color) {
			if (m_PeakImgAttrs == null) return false;
			if (idx < 0 || idx >= m_PeakImgAttrs.GetLength(0)) return false;
			ColorMatrix cm = new ColorMatrix();
			// Each channel is multiplied by the color's share of 255, so white leaves the peak
			// image unchanged. Example: (255,128,0) keeps red, roughly halves green and removes
			// blue.
			cm.Matrix00 = (float)color.R / 255;
			cm.Matrix11 = (float)color.G / 255;
			cm.Matrix22 = (float)color.B / 255;
			cm.Matrix33 = (float)color.A / 255;
			cm.Matrix44 = 1.0F;                       
			if (m_PeakImgAttrs[idx] == null) {
				m_PeakImgAttrs[idx] = new ImageAttributes();
			}
			m_PeakImgAttrs[idx].SetColorMatrix(cm);
			Invalidate();
			return true;
		}

		/// <summary>
		/// map an input value to another output range value, where e.g.:
		/// meter range: 0 - 100
		/// position/segment range: 0.0 - 1.0
		/// you can map e.g. 50 to position 0.1661
		/// </summary>
		public bool SetValuePositionMap(double[] inUnitValues, double[] mappedPositions) {
			int inUnitValuesSize = (inUnitValues != null) ? (inUnitValues.GetLength(0)) : 0;
			int mappedPositionsSize = (mappedPositions != null) ? (mappedPositions.GetLength(0)) : 0;
			if (inUnitValuesSize != mappedPositionsSize || inUnitValuesSize < 0) return false;
			
			m_ValueRangeToMap.Clear();
			m_PosRangeToMap.Clear();
			m_MappedPosRange.Clear();
			// An empty pair of arrays removes the mapping, so positions pass through unchanged.
			if (inUnitValuesSize == 0) {
				m_Position = this.MapPosition(m_PositionIn);
				m_PositionChanged = true;
				return true;
			}
			m_ValueRangeToMap.AddRange(inUnitValues);
			CalcValueRangeMapToPosRangeMap();
			// The mapped positions are added after the derived table is built. MapPosition passes
			// values through unchanged until both tables have the same count.
			m_MappedPosRange.AddRange(mappedPositions);
			m_Position = this.MapPosition(m_PositionIn);
			m_PositionChanged = true;
			return true;
		}

		/// <summary>
		/// calculate the mapped position ranges between 0 and 1 related to input value range.
		/// This function is implicitly called by "MeterValueMin" and "MeterValueMax" setters.
		/// </summary>
		private void CalcValueRangeMapToPosRangeMap() {
			// A shorter new value table leaves old entries behind, so the derived table is rebuilt
			// from scratch.
			if (m_PosRangeToMap.Count > m_ValueRangeToMap.Count) {
				m_PosRangeToMap.Clear();
			}
			int n = m_ValueRangeToMap.Count;
			if (n < 2) return;
			double range = m_MeterValueMax - m_MeterValueMin;
			// Guards against division by zero when min equals max. Values are then taken as
			// offsets from min.
			if (range == 0) range = 1;
			for(int i=0; i<n; i++) {
				double v = (double)m_ValueRangeToMap[i];
				// Example: min 0 and max 100 turn 50 into 0.5. Values outside the range are
				// clamped to 0 or 1.
				v = (v - m_MeterValueMin) / range;
				if (v < 0) v = 0;
				else if (v > 1) v = 1;
				if (m_PosRangeToMap.Count <= i) {
					m_PosRangeToMap.Add(v);
				} else {
					m_PosRangeToMap[i] = v;
				}
			}
		}

		/// <summary>
		/// map a position in range 0.0 - 1.0 to another position range.
		/// </summary>
		public double MapPosition(double inPos) {
			int n = m_PosRangeToMap.Count;
			// The mapping applies only when both tables have the same count and at least two
			// entries. Otherwise the input passes through unchanged.
			if (n != m_MappedPosRange.Count)
				return inPos;
			if (n < 2)
				return inPos;
			n = n - 1;
			for(int i=0; i<n; i++) {
				// Intervals are half-open, so an input equal to the last table position never
				// matches here and is handled by the end checks below.
				if ((double)m_PosRangeToMap[i] <= inPos && (inPos < (double)m_PosRangeToMap[i+1])) {
					double r = ((double)m_PosRangeToMap[i+1]) - ((double)m_PosRangeToMap[i]);
					if (r == 0) r = 1;
					// Linear interpolation inside the matching interval. Example: table positions
					// [0, 0.5, 1] mapped to [0, 0.2, 1] turns 0.25 into 0.1 and 0.75 into 0.2 +
					// 0.25*0.8/0.5 = 0.6.
					return (((inPos - (double)m_PosRangeToMap[i]) // position to segment
					       * ((double)m_MappedPosRange[i+1] - (double)m_MappedPosRange[i]))
					       / r) + ((double)m_MappedPosRange[i]);
				}
			}
			// Inputs outside the table are held at the first or last mapped value.
			if (inPos <= ((double)m_PosRangeToMap[0]))
				return ((double)m_MappedPosRange[0]);
			if (inPos >= ((double)m_PosRangeToMap[n]))
				return ((double)m_MappedPosRange[n]);
			// Reached only when no interval matched and the input lies inside the table's ends,
			// for example with a table that is not ascending. The first mapped value is returned
			// then.
			return ((double)m_MappedPosRange[0]);
		}

		/// <summary>
		/// do the drawing.
		/// </summary>
		public override void Draw(Graphics g) {
			try {
				if (Width <= 0 || Height <= 0)
					return;
				Rectangle r = new Rectangle(0, 0, Width, Height);
				
				Rectangle rSegs = this.SegmentsRect;
				if (rSegs.IsEmpty)
					return;
				
                Size segImgSize = SegmentImageSize;
                int nSegImgCount = m_SegmentImages.GetLength(0);
                int segCount = NumSegments;
                if (segCount <= 0 || segImgSize.IsEmpty)
                    return;
				
                if (m_SegmentPositionLimits == null)
                    return;
                // Per-area arrays must hold images + 1 limits, otherwise nothing is drawn.
                if (m_SegmentPositionLimits.GetLength(0) < (nSegImgCount + 1))
                    return;
                
				Point p = Point.Empty, inc = Point.Empty;
				
				// Everything is composed in an offscreen bitmap and copied in one call to avoid
				// flicker.
				Bitmap bmOffscreen = new Bitmap(Width, Height, g);
				Graphics o = Graphics.FromImage(bmOffscreen);
                o.SmoothingMode = SmoothingMode.HighQuality;
				if (VelrovelControlSettings.s_bEmulateDrawBackground) {
					m_bk.DrawBackground(bmOffscreen, g);
				} else if (VelrovelControlSettings.s_bDrawBackgroundInDraw) {
					base.DrawBackground(bmOffscreen, g);
				}
				if (VelrovelControlSettings.s_bSetTransparentBackColor) {
					this.BackColor = Color.Transparent;
				}
				
				// find initial point and increment
				switch(m_Orientation) {
					case MeterOrientation.TopDown:
						p.X = rSegs.Left;
						p.Y = rSegs.Bottom - segImgSize.Height;
						inc.X = 0;
						inc.Y = -(segImgSize.Height + m_SegmentDistance);
						break;
					case MeterOrientation.BottomUp:
						p.X = rSegs.Left;
						p.Y = rSegs.Top;
						inc.X = 0;
						inc.Y = (segImgSize.Height + m_SegmentDistance);
						break;
					case MeterOrientation.LeftRight:
						p.X = rSegs.Left;
						p.Y = rSegs.Top;
						inc.X = segImgSize.Width + m_SegmentDistance;
						inc.Y = 0;
						break;
					case MeterOrientation.RightLeft:
						p.X = rSegs.Right - segImgSize.Width;
						p.Y = rSegs.Top;
						inc.X = -(segImgSize.Width + m_SegmentDistance);
						inc.Y = 0;
						break;
				}
				
				// calculate which segments shall be drawn.
				
				
				double pos = this.getPosition();
				if (pos < 0.0) pos = 0.0;
				else if (pos > 1.0) pos = 1.0;
    
				// if we want to have a smooth regression when Position sinks.
				if (m_ReleaseAble && pos < m_lastPositionDrawn) {
					// With ReleaseAble a falling level is shown decaying by 10% per Draw instead
					// of jumping. Example: last drawn 0.8 and new position 0.2 give 0.72, then
					// 0.648, and so on while the new position stays lower.
					m_lastPositionDrawn *= 0.9;
					pos = m_lastPositionDrawn;
				}

				double oneSegLength = 1.0 / segCount;
    
				int i, numSegmentsDamnIt = getNumSegmentsToDraw(pos, segCount);
				int idxSegImg = getSegImgIndexFromPosition(pos);
				Point pStart = p;
    
				// Draw stores these so MeterTimerTicked can invalidate only when the lit segment
				// count or the area image differs from what was drawn.
				m_lastNumSegsDrawn = numSegmentsDamnIt; // memorize for calculating the animation
				m_lastPositionDrawn = pos;
				m_lastSegImgDrawn = idxSegImg;
				
				// draw control background.
				if ((Greyed || !Enabled) && m_BkImageDisabled != null) {
					// Background priority, first match wins: disabled or greyed, inactive or no
					// input, special muted, warned, normal muted, then the background of the
					// current value's area.
					o.DrawImageUnscaled(m_BkImageDisabled, r);
				} else if ((isInactive || m_IsNoInput) && m_BkImageInactive != null) {
					o.DrawImageUnscaled(m_BkImageInactive, r);
				} else if (m_IsSpecialMuted && m_BkImageSpecialMuted != null) {
					o.DrawImageUnscaled(m_BkImageSpecialMuted, r);
				} else if (m_IsWarned && m_BkImageWarned != null) {
					o.DrawImageUnscaled(m_BkImageWarned, r);
				} else if (m_IsNormalMuted && m_BkImageNormalMuted != null) {
					o.DrawImageUnscaled(m_BkImageNormalMuted, r);
				} else if (m_SegmentBkImages != null) { // draw background image for segment area of value
					if (idxSegImg >= 0 && m_SegmentBkImages[idxSegImg] != null) {
						o.DrawImageUnscaled(m_SegmentBkImages[idxSegImg], r);
				    }
				}

				// These states show only the background, with no segments and no peak.
				if (isInactive || m_IsNoInput || m_IsSpecialMuted) {
					// do nothing, nothing to draw when inactive
				} else {
					// draw the meter
					for(i=0; i<numSegmentsDamnIt; i++) {
						double numPos = ((double)i) * oneSegLength;
						if (!m_SingleSegmentImage) {
							// Each segment takes the image of the area its own lower edge lies in,
							// not the area of the current level, so a full bar shows every area's
							// image. With SingleSegmentImage every segment uses the image picked
							// for the current position.
							idxSegImg = this.getSegImgIndexFromPosition(numPos);
						}
						if (idxSegImg >= 0) {
							Bitmap bmp = m_SegmentImages[idxSegImg];
							try {
								if (bmp != null) {
									o.DrawImageUnscaled(bmp, p);
								}
							} catch(Exception) {}
						}
						p.Offset(inc.X, inc.Y);
					}
    
					// draw the peak ?
					if (hasPeak) {
						// what is the peak position?
						double peakPos = this.PeakPosition;
						if (peakPos < 0.0) peakPos = 0.0;
						else if (peakPos > 1.0) peakPos = 1.0;
						// A peak at zero would sit on the first slot with nothing lit, so it is
						// not drawn.
						if (peakPos > 0.0) {
							GraphicsState state = o.Save();
							// The clip to rSegs hides a peak whose slot falls past the last
							// segment, such as at position 1.0.
							o.IntersectClip(rSegs);

							// where to draw the peak?
							int numSegsPeak = getNumSegmentsToDraw(peakPos, segCount);
							p = pStart;
							// The peak goes into the slot right after the last segment lit at the
							// peak position. At full scale that slot lies just outside rSegs.
							p.X += inc.X * numSegsPeak;
							p.Y += inc.Y * numSegsPeak;
    
							// draw the peak.
							ImageAttributes attr = null;
							if (m_PeakImgAttrs != null) {
								int idxSegImgPeak = getSegImgIndexFromPosition(peakPos);
								if (idxSegImgPeak >= 0 && idxSegImgPeak < m_PeakImgAttrs.GetLength(0)) {
									attr = m_PeakImgAttrs[idxSegImgPeak];
								}
							}
							if (attr != null) {
								o.DrawImage(m_bmPeak, new Rectangle(p, m_bmPeak.Size), 
								            0, 0, m_bmPeak.Width, m_bmPeak.Height, GraphicsUnit.Pixel,
								            attr);
							} else {
								o.DrawImageUnscaled(m_bmPeak, p);
							}
							
							// memorize states, because on the next call we can make use of them.
							m_PeakPos_lastNumSegsDrawn = numSegsPeak;
							m_lastPeakPositionDrawn = peakPos;
							o.Restore(state);
						}
					}
				}
				
				// see base.DrawBackground(...)
				if (!this.OverrideAlert) {
					if (this._controlAttachMode == ControlAttachMode.InsideRight) {
						o.DrawImage(this.AlertIcon, this.Width - this.AlertIcon.Width, 0);
					} else
					if (this._controlAttachMode == ControlAttachMode.RedOutsideRight) {
						o.DrawImage(this.AlertIconRed, this.Width - this.AlertIcon.Width, 0);
					}
				}
				
				g.DrawImageUnscaled(bmOffscreen, 0, 0, Width, Height);
				o.Dispose();
				bmOffscreen.Dispose();
				
				// draw greyed indicator
				if (Greyed || !Enabled) {
					// if Greyed, draw a transparent grey screen over the control
					Brush p0 = new SolidBrush(DeviceColors.getDisabledShadeColor());
					// The grey overlay is painted after the copy, straight onto the target, so it
					// covers the alert icon as well.
					g.FillRectangle(p0, r);
				} // this.Greyed || !this.Enabled
				
				// The counter grows by 7.0 per Draw. With the default delay of 0.1 the time check
				// passes on every Draw, so only m_bBuddyPositionChanged decides whether the label
				// is refreshed.
				m_lastBuddyUpdatePastTime += 7.0;
				if (m_bBuddyPositionChanged) { // set by Position setter and isNoInput setter
					if (m_lastBuddyUpdatePastTime >= m_BuddyUpdateDelaySecs &&
					    m_labelDisplay != null && m_labelDisplay.Visible && Parent.Visible) {
						m_lastBuddyUpdatePastTime = 0.0;
						m_bBuddyPositionChanged = false;
						
						// get information
						bool isZero = getPosition() <= 0.0;
						// The label value is built from the raw input position, but the zero test
						// and the image index use the mapped position.
						double position = getPositionIn();
						if (position < 0.0) position = 0.0;
						else if (position > 1.0) position = 1.0;
						
						// use the text format (eventually special for zero *or* inactive case)
						string format;
						// Format priority is no-input, then zero, then the normal format. A null
						// special format falls through to the next one.
						if (m_strFormatWhenNoInput != null && m_IsNoInput) {
							format = m_strFormatWhenNoInput;
						} else if (m_strFormatWhenZero != null && isZero) {
							format = m_strFormatWhenZero;
						} else {
							format = m_strFormat;
						}
						
						// set the text to be shown.
						double midi_ValueMin = this.MeterValueMin * m_dLabelDisplayValueScale;
						double midi_ValueMax = this.MeterValueMax * m_dLabelDisplayValueScale;
						// Example: min -60, max 0, scale 1 and position 0.5 give -30.0. The value
						// is rounded to one decimal place.
						double midi_ValueForDisplay = ((midi_ValueMax - midi_ValueMin) * position) + midi_ValueMin;
						midi_ValueForDisplay = Math.Round(midi_ValueForDisplay, 1);
						if (midi_ValueForDisplay != m_lastBuddyDisplayValue) {
							setLabelDisplayText(string.Format(format, midi_ValueForDisplay));
						}
						
						// select index and color of image
						int idxImg = this.getSegImgIndexFromPosition(getPosition());
						// Image index and color follow the same priority. A value below 0 or
						// Color.Transparent means that special case is not used.
						if (m_nLabelDisplayImageIndex_whenNoInput >= 0 && m_IsNoInput) {
							m_labelDisplay.idxImage = m_nLabelDisplayImageIndex_whenNoInput;
						} else if (m_nLabelDisplayImageIndex_whenZero >= 0 && isZero) {
							m_labelDisplay.idxImage = m_nLabelDisplayImageIndex_whenZero;
						} else if (idxImg >= 0 && m_anLabelDisplayImageIndices != null) {
							m_labelDisplay.idxImage = m_anLabelDisplayImageIndices[idxImg];
						}
						
						Color color = Color.Transparent;
						if (m_colorLabelDisplayForeColor_whenNoInput != Color.Transparent && m_IsNoInput) {
							color = m_colorLabelDisplayForeColor_whenNoInput;
						} else if (m_colorLabelDisplayForeColor_whenZero != Color.Transparent && isZero) {
							color = m_colorLabelDisplayForeColor_whenZero;
						} else if (idxImg >= 0 && m_acolorLabelDisplayForeColors != null) {
							color = m_acolorLabelDisplayForeColors[idxImg];
						}
						if (color != Color.Transparent && m_labelDisplay.ForeColor != color) {
							m_labelDisplay.ForeColor = color;
							m_labelDisplay.Invalidate();
						}
						m_labelDisplay.Update();
					}
				}
				m_PositionWasDrawn = true;

			} catch(Exception) {
				throw;
			}
		}

		/// <summary>
		/// called periodically; forwards to MeterTimerTicked().
		/// </summary>
		protected override void UpdateControl(double deltaSecs) {
			this.MeterTimerTicked(deltaSecs);
		}
		
		/// <summary>
		/// to be called periodically.
		/// Moves the peak if it falls off and decides if the meter has to be redrawn.
		/// No drawing is done here, it is only done in Draw().
		/// </summary>
		protected virtual void MeterTimerTicked(double deltaSecs) {
			try {
					// 1.)
					// let the peak follow the position, hold it and let it fall off.
				if (m_bPeakFollowsPosition && hasPeak) {
					double pos = getPosition();
					double peakPos = this.PeakPosition;
					// Read before the branch, so a peak just pushed up this tick only starts
					// counting down on the next tick.
					bool reachedHoldTime = (m_PeakCurrRemainingHoldTime > 0.0) ? false : true;
					if (pos >= peakPos) {
						// reset falloff-timer and peak to max position
						this.PeakPosition = pos;
						m_PeakCurrRemainingHoldTime = m_PeakHoldTime; // startup new hold time
					} else { // calculate peak position, therefore it falls off.
						if (!reachedHoldTime) { // we have to hold for a specified amount of time -> count down
							// Example: hold time 0.5 with ticks of 0.1 s keeps the peak still for
							// five ticks after the last rise.
							m_PeakCurrRemainingHoldTime -= deltaSecs;
							// nothing more to do, wait for hold to finish
						} else { // we don't have to hold anymore, let the peak fall off ...
							if (peakPos > pos) {
								// PeakFalloffSpeed is in position units per second. Example: 0.6
								// with ticks of 0.05 s lowers the peak by 0.03 per tick.
								peakPos -= m_PeakFalloffSpeed * deltaSecs;
							}
							// recover hold time, if really low (for slow falloff times)
							if (peakPos < pos) {
								// The peak never falls below the level. Once it meets the level,
								// the hold time starts again.
								peakPos = pos;
								m_PeakCurrRemainingHoldTime = m_PeakHoldTime; // startup new hold time
							}
							this.PeakPosition = peakPos;
						}
					}
				}
					// 2.)
					// fire events, and invalidate control (drawing).
				if (!m_SomethingChanged)
					return;
				if (m_PositionChanged) {
					OnPositionChanged(EventArgs.Empty);
				}
				// Flags are cleared before the redraw check. A change that does not alter the
				// segment count or area image is consumed without a redraw.
				m_SomethingChanged = m_PositionChanged = m_PeakPositionChanged = false;
				bool invalidate = false;

					// 3.)
					// find out if invalidation (for redrawing) is needed
				int n, numsToDraw, iImg;
				// In these states Draw shows no segments, so nothing is invalidated.
				if (isInactive || m_IsNoInput || m_IsSpecialMuted) {
					// do nothing, nothing is invalidated when inactive
				} else { // not "isInactive"

					n = NumSegments;
					numsToDraw = getNumSegmentsToDraw(getPosition(), n);
					iImg = getSegImgIndexFromPosition(getPosition());
					// Compares against what Draw last stored, not against the previous tick.
					if ((numsToDraw != m_lastNumSegsDrawn) // position changed?
					    || (iImg != m_lastSegImgDrawn)) { // actual image changed?
						invalidate = true;
					}
					// redraw peak, if it falls down
					if (hasPeak) {
						// Uses the peak field directly. The peak is redrawn only when it crosses a
						// segment slot.
						numsToDraw = getNumSegmentsToDraw(m_PeakPosition, n);
						if (numsToDraw != m_PeakPos_lastNumSegsDrawn) {
							invalidate = true;
						}
					}
				} // not "this.isInactive"
					// do redraw
				if (invalidate) {
					// Invalidate followed by Update paints right away instead of waiting for the
					// message queue.
					this.Invalidate();

					if (VelrovelControlSettings.s_bAllowOverlayingControls)
						base.UpdateOverlayingControls();
					this.Update();
				}
				
			} catch (Exception) { throw; }
		}
		
		private delegate void dgtSetTextCallback(string text);
		/// <summary>
		/// thread-safe set of the label buddy text.
		/// </summary>
		private void setLabelDisplayText(string text) {
			// On another thread the call is passed to the label's own thread through Invoke, which
			// waits for it to finish.
			if (m_labelDisplay.InvokeRequired) {
				dgtSetTextCallback setText = new dgtSetTextCallback(setLabelDisplayText);
				m_labelDisplay.Invoke(setText, new object[] { text });
				m_labelDisplay.Invalidate();
			} else {
			   m_labelDisplay.Text = text; 
			   m_labelDisplay.Invalidate();
			} 
		}

		/// <summary>
		/// to be called from setter of position if position changed;
		/// checks if segment area has been switched, which is recognizable by a intentional image switching.
		/// this method then fires an event about the change.
		/// </summary>
		private void CheckSegmentAreaJump_Position() {
			int numSegmentAreas = NumSegmentImages;
			int newSegmentArea = getSegImgIndexFromPosition(getPosition());
			int oldSegmentArea = m_lastSegArea;
			// m_lastSegArea starts at -1, so the first check only records the area without firing.
			if (newSegmentArea != oldSegmentArea && oldSegmentArea >= 0) {
				this.OnPositionSegmentAreaJump(oldSegmentArea, newSegmentArea, numSegmentAreas, m_lastPositionSegAreaJump, getPosition());
			}
			m_lastPositionSegAreaJump = getPosition();
			m_lastSegArea = newSegmentArea;
		}

		/// <summary>
		/// to be called from the setter of PeakPosition if Position has changed
		/// this method checks if the segment area has been switched, which is recognizable by
		/// a switched segment image.
		/// it then fires an event about the change.
		/// </summary>
		private void CheckSegmentAreaJump_PeakPosition() {
			if (!hasPeak) return;
			int numSegmentAreas = NumSegmentImages;
			int newSegmentArea = getSegImgIndexFromPosition(m_PeakPosition);
			// m_lastPeakSegArea starts at 0, so the first peak move out of area 0 already fires.
			int oldSegmentArea = m_lastPeakSegArea;
			if (newSegmentArea != oldSegmentArea && oldSegmentArea >= 0) {
				this.OnPeakPositionSegmentAreaJump(oldSegmentArea, newSegmentArea, numSegmentAreas, m_lastPeakPositionSegAreaJump, m_PeakPosition);
			}
			m_lastPeakPositionSegAreaJump = m_PeakPosition;
			m_lastPeakSegArea = newSegmentArea;
		}

		/// <summary>
		/// Returns -1 when there are no images or the limits array is shorter than images + 1.
		/// Position 0 or less maps to area 0, and 1 or more to the last area. Example: default
		/// limits for 3 images are 0, 1/3, 2/3 and 1, so 0.5 is area 1.
		/// </summary>
		protected int getSegImgIndexFromPosition(double pos) {
			if (m_SegmentImages == null)
				return -1;
			if (m_SegmentImages.GetLength(0) <= 0)
				return -1;
			int nSegImgCount = m_SegmentImages.GetLength(0);
			if (m_SegmentPositionLimits == null)
				return -1;
			if (m_SegmentPositionLimits.GetLength(0) < (nSegImgCount + 1))
				return -1;
			// position 0.0 leads to the first segment image.
			if (pos <= 0.0) return 0;
			// position 1.0 leads to the last segment image.
			if (pos >= 1.0) return (nSegImgCount) -1;
			// select image for position.
			for(int i=0; i<nSegImgCount; i++) {
				// Areas are half-open [limit i, limit i+1). A position matching no area, possible
				// when limits are not ascending, returns -1 and callers then skip the image.
				if (pos >= m_SegmentPositionLimits[i] && pos < m_SegmentPositionLimits[i+1]) {
					return i;
				}
			}
			// invalid position
			return -1;
		}

		protected int getNumSegmentsToDraw(double pos, int numSegments) {
			if (numSegments <= 0)
				return 0;
			if (pos < 0.0) pos = 0.0;
			else if (pos > 1.0) pos = 1.0;
			double oneSegLength = 1.0 / numSegments;
			double numSegmentsComplete = 0.5 * oneSegLength;
			// Adding half a segment before flooring rounds pos*numSegments to the nearest whole
			// segment. Example: 10 segments, pos 0.33 gives floor(3.8) = 3 and pos 0.37 gives
			// floor(4.2) = 4. pos 1.0 yields numSegments itself.
			return (int)Math.Floor((pos + numSegmentsComplete) / oneSegLength);
		}
				
		/// <summary>
		/// to be called from setter of Position and ClipLevelLimit if Position has changed.
		/// This method checks if the clip level has been jumped and fires an event about it.
		/// </summary>
		private void CheckClipLevelJump_Position() {
			// Compares the raw input, not the mapped position, and muting makes it 0.
			double Position = getPositionIn();
			eClipArea newArea = eClipArea.exactly_on_cliplevel;
			if (Position < m_PositionIn_ClipLevel) {
				newArea = eClipArea.below;
			} else if (Position > m_PositionIn_ClipLevel) {
				newArea = eClipArea.above;
			}
			// m_lastClipLevelArea starts as undef, so the first check always fires. Example: clip
			// level 1.0 and position 1.0 give exactly_on_cliplevel.
			if (newArea != m_lastClipLevelArea) {
				this.OnPositionClipLevelJump(m_lastClipLevelArea, newArea, Position, m_PositionIn_ClipLevel);
			}
			m_lastClipLevelArea = newArea;
		}

		/// <summary>
		/// paints the background either by the background emulation or by Base_OnPaintBackground(...).
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs ea) {
			if (VelrovelControlSettings.s_bEmulateDrawBackground) {
				m_bk.OnPaintBackground(ea);
			} else {
				Base_OnPaintBackground(ea);
			}
		}

		/// <summary>
		/// paints the background when called from OnPaintBackground.
		/// </summary>
		public virtual void PaintTheBackground(PaintEventArgs ea, Graphics g, bool fromOnPaintBackground) {
			if (fromOnPaintBackground) {
				Base_OnPaintBackground(ea);
			}
		}

		/// <summary>
		/// paints parent color, own back color, the base background and the basic background image.
		/// </summary>
		public virtual void Base_OnPaintBackground(PaintEventArgs ea) {
			if (Width <= 0 || Height <= 0)
				return;
			Graphics g = ea.Graphics;
			Bitmap bmOffscreen = new Bitmap(Width, Height, g);
			Graphics o = Graphics.FromImage(bmOffscreen);
			o.PixelOffsetMode = PixelOffsetMode.Half; // forbid shifting coordinate system of 1 pixel
			o.SmoothingMode = SmoothingMode.HighQuality;
			// start with fill background with parents background.
			if (Parent != null) {
				// Layering order: parent color, own color unless transparent, base background,
				// then the basic image on top.
				o.FillRectangle(new SolidBrush(Parent.BackColor),ClientRectangle);
			}
			// then fill background with our background.
			if (BackColor != Color.Transparent) {
				o.FillRectangle(new SolidBrush(BackColor), ClientRectangle);
			}
			// let base class draw complex background.
			base.DrawBackground(bmOffscreen, g); // inherited method of teltanex meter
			if (m_BkImageBasic != null) {
				o.DrawImageUnscaled(m_BkImageBasic, 0, 0);
			}
			g.DrawImageUnscaled(bmOffscreen, 0, 0, Width, Height);
			o.Dispose();
			bmOffscreen.Dispose();
		}

		public VelrovelBackgroundEmulation getBackgroundEmulation() {
			return m_bk;
		}

		/// <summary>
		/// When position of control is worked with setting the Left/Top properties
		/// or by using the Location/Bounds setter, this method is called when the bounds have been changed.
		/// So the client area of the control (from last off picture) has been moved.
		/// </summary>
		protected override void OnMove(EventArgs ea) {
			// The emulated background stored for the old bounds no longer matches, so it is
			// discarded.
			m_bk.Reset();
			base.OnMove(ea);
		}

		/// <summary>
		/// When size of control is worked with setting the Width/Height properties
		/// or by using the Size/Bounds setter, this method is called when the bounds have been changed.
		/// So the client area of the control (from last off picture) has been resized.
		/// </summary>
		protected override void OnResize(EventArgs ea) {
			m_bk.Reset();
			base.OnResize(ea);
		}

		/// <summary>
		/// Layout favourite size of the control. This method releases the correct proposed size we want to have.
		/// </summary>
		public override Size GetPreferredSize(Size proposedSize) {
			// An empty preferred size falls back to the base layout size.
			if (m_preferredSize.IsEmpty)
				return base.GetPreferredSize(proposedSize);
			return m_preferredSize;
		}
		
		/// <summary>
		/// gets triggered when a mouse button is pressed while the mouse cursor
		/// is placed over the control.  
		/// </summary>
		/// <param name="e">Contains information about the button that was pressed, and the
		/// position of the mouse pointer.</param>
		protected override void OnMouseDown(MouseEventArgs e) {
			
                // no stripe selection while CTRL is pressed
                bool bCtrlPressed = (TeltaNexControl.GetAsyncKeyState(0x11) < 0);

			// The Ctrl state is read before the base handler runs. A negative result means the key
			// is down.
			base.OnMouseDown(e);
			// A stripe is selected only at run time, or when no designer host exists.
			if (!bCtrlPressed && this.Parent is IVelrovelChannelStripe &&
                            !( TELTANEX.VALRIBEX.Controls.DesignerHost.That != null && !TELTANEX.VALRIBEX.Controls.DesignerHost.That.isRunning )) {
                ((IVelrovelChannelStripe)Parent).StripeSelectedByUser();
			}
		}

		/// <summary>
		/// gets triggered when a mouse button is released while the mouse cursor
		/// is placed over the control. 
		/// </summary>
		/// <param name="e">Contains information about the button that was released, and the
		/// position of the mouse pointer.</param>
		protected override void OnMouseUp(MouseEventArgs e) {
			base.OnMouseUp(e);
			if (e.Button == MouseButtons.Right) {
				// Right clicks leave the context menu to the parent, if it can build one.
				if (this.Parent is IContextMenuCreator) {
					((IContextMenuCreator)Parent).CreateContextMenu(this, e.Location);
				}
			}
		}

		/// <summary>
		/// fire position change event.
		/// </summary>
		protected virtual void OnPositionChanged(EventArgs ea) {
			if (evPositionChanged != null) {
				try {
					// Handler exceptions are swallowed so a failing subscriber cannot break the
					// setter, timer or drawing that raised the event.
					evPositionChanged(this, ea);
				} catch(Exception) {}
			}
		}

		protected virtual void OnPositionSegmentAreaJump(int idxOldSegmentArea, int idxNewSegmentArea, int numSegmentAreas, double oldPos, double newPos) {
			if (evPositionSegmentAreaJump != null) {
				try {
					evPositionSegmentAreaJump(this, idxOldSegmentArea, idxNewSegmentArea, numSegmentAreas, oldPos, newPos);
				} catch(Exception) {}
			}
		}

		protected virtual void OnPeakPositionSegmentAreaJump(int idxOldSegmentArea, int idxNewSegmentArea, int numSegmentAreas, double oldPos, double newPos) {
			if (evPeakPositionSegmentAreaJump != null) {
				try {
					evPeakPositionSegmentAreaJump(this, idxOldSegmentArea, idxNewSegmentArea, numSegmentAreas, oldPos, newPos);
				} catch(Exception) {}
			}
		}

		protected virtual void OnPositionClipLevelJump(eClipArea oldArea, eClipArea newArea, double newPos, double clipLevel) {
			if (evPositionClipLevelJump != null) {
				try {
					evPositionClipLevelJump(this, oldArea, newArea, newPos, clipLevel);
				} catch(Exception) {}
			}
		}

		private void FireSpecialMutedChanged() {
			if (evSpecialMutedChanged != null) {
				try { evSpecialMutedChanged(this, EventArgs.Empty);
				} catch(Exception) {}
			}
		}
		
		public override void Attached() {
			base.Attached();
		}

		/// <summary>
		/// setup attach state variables id.
		/// </summary>
		public override void Attach(StateVariableItem svi) {
			base.Attach(svi);
		}

		/// <summary>
		/// get an array of svids to be observed / attached to state variables.
		/// </summary>
		[Browsable(false)]
		public override ushort[] SVIDList {
			get {
				int i;
				int numBorders = 5;
				if (m_aSvidSegmentBorders != null) numBorders += m_aSvidSegmentBorders.GetLength(0);
				ushort[] result = new ushort[numBorders];
				// Array order must match the NubIdx properties 0 to 4. An unset id of -1 becomes
				// 65535 when cast to ushort.
				result[0] = (ushort)m_svidPosition;
				result[1] = (ushort)m_svidPosition2;
				result[2] = (ushort)m_svidStatus;
				result[3] = (ushort)m_svidControl;
				result[4] = (ushort)m_svidClipLevel;
				// Border svids follow the five fixed ones, so entry i+5 lines up with nub index
				// GetNubIdxSegmentBorderAt(i).
				for (i=5; i<numBorders; i++) {
					result[i] = (ushort)m_aSvidSegmentBorders[i-5];
				}
				return result;
			}
		}

		/// <summary>
		/// get the event when a sv has been changed.
		/// </summary>
		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid) {
			base.StateVariableValueChanged(o, svid);
			if (DesignMode) return;
			if (!IsReadable) return;
			bool hasPrimaryMainValue = (m_svidPosition >= 0);
			bool hasSecondaryMainValue = (m_svidPosition2 >= 0);
			bool mainIsPrimary = ((svid == (ushort)m_svidPosition) && (m_svidPosition >= 0));
			bool mainIsSecondary = ((svid == (ushort)m_svidPosition2) && (m_svidPosition2 >= 0));
			if (mainIsPrimary || mainIsSecondary) {
				TELTANEX.VALRIBEX.Storage.StateVariable sv;
				double pos1Val = (hasPrimaryMainValue)? (this.SVPosition) : 0.0;
				sv = (hasSecondaryMainValue)? this.GetPrimarySV((ushort)1) : null;
				double pos2Val = (sv != null) ? (sv.UnitPosition) : 0.0;
				// With two level sources the meter shows the higher one, clamped to 0..1. A source
				// without an svid counts as 0.
				double pos = Math.Max(pos1Val, pos2Val);
				pos = Math.Min(1.0, pos);
				pos = Math.Max(0.0, pos);
				this.Position = pos;
			}
			if (svid == (ushort)m_svidClipLevel && m_svidClipLevel >= 0) {
				TELTANEX.VALRIBEX.Storage.StateVariable sv = this.GetPrimarySV((ushort)NubIdxClipLevel);
				// No null check here, unlike the status and border cases.
				this.ClipLevelLimit = sv.UnitPosition;
			}
			if (svid == (ushort)m_svidStatus && m_svidStatus >= 0) {
				TELTANEX.VALRIBEX.Storage.StateVariable sv = this.GetPrimarySV((ushort)NubIdxStatus);
				uint intVal = (uint)((sv != null) ? (int)(uint)sv.UnitValue : 0);
				if (m_svstatusMUTEDMask != 0) {
					bool wasMuted = m_bSvstatusMUTED;
					// A zero mask disables mute tracking, and the mute events fire only when the
					// state flips.
					m_bSvstatusMUTED = ((intVal & m_svstatusMUTEDMask) != 0) ? true : false;
					if (m_bSvstatusMUTED != wasMuted) {
						if (m_bSvstatusMUTED) {
							OnSvstatusMUTED(EventArgs.Empty);
						} else {
							OnSvstatusUnMUTED(EventArgs.Empty);
						}
					}
				}
				if (m_svstatusValuesValidMask != 0) {
					bool wasValid = m_bSvstatusValuesValid;
					// A set bit in this mask is taken as values valid and clears isNoInput. A zero
					// mask skips the check, so the last state, initially valid, is kept.
					m_bSvstatusValuesValid = ((intVal & m_svstatusValuesValidMask) != 0) ? true : false;
					if (m_bSvstatusValuesValid != wasValid) {
						if (m_bSvstatusValuesValid) {
							OnSvstatusValuesValid(EventArgs.Empty);
						} else {
							OnSvstatusValuesInvalid(EventArgs.Empty);
						}
					}
				}
			}
			if (svid == (ushort)m_svidControl && m_svidControl >= 0) {
				TELTANEX.VALRIBEX.Storage.StateVariable sv = this.GetPrimarySV((ushort)NubIdxControl);
				uint intVal = (uint)((sv != null) ? (int)(uint)sv.UnitValue : 0);
				bool wasMuted = m_bSvcontrolManualMute;
				// With a zero mask the result is always not muted, so only a change to a nonzero
				// mask can raise the manual-mute events.
				m_bSvcontrolManualMute = ((intVal & m_svcontrolManualMuteMask) != 0) ? true : false;
				if (m_bSvcontrolManualMute != wasMuted) {
					if (m_bSvcontrolManualMute) {
						OnSvcontrolManualMuted(EventArgs.Empty);
					} else {
						OnSvcontrolManualUnmuted(EventArgs.Empty);
					}
				}
			}
			if (m_aSvidSegmentBorders != null) {
				for (int i = 0; i < m_aSvidSegmentBorders.GetLength(0); i++) {
					if (svid == (ushort)m_aSvidSegmentBorders[i] && m_aSvidSegmentBorders[i] >= 0) {
						// Border i sits at nub index 5+i and moves inner limit i+1. The outer
						// limits 0 and 1 are never driven by a state variable.
						TELTANEX.VALRIBEX.Storage.StateVariable sv = this.GetPrimarySV((ushort)(i+GetNubIdxSegmentBorderAt(0)));
						double val = (sv != null) ? sv.UnitPosition : 0.0;
						double val01 = val;
						if (val01 > 1.0) val01 = 1.0; else if (val01 < 0.0) val01 = 0.0;
						this.SetSegmentLimitAt(i+1, val01);
					}
				}
			}
		}

		/// <summary>
		/// get the event when the read/write Access of the state variable has been changed.
		/// </summary>
		public override void StateVariableAccessChanged() {
			base.StateVariableAccessChanged();
			// An unreadable state variable greys the meter. StateVariableValueChanged also ignores
			// values then.
			Greyed = !IsReadable;
		}

		/// <summary>
		/// get the event when the state variable's limits have been changed.
		/// </summary>
		public override void StateVariableMinMaxChanged(TELTANEX.VALRIBEX.Storage.eSvChangeType type) {
			base.StateVariableMinMaxChanged(type);

			bool hasPrimaryMainValue = (m_svidPosition >= 0);
			bool hasSecondaryMainValue = (m_svidPosition2 >= 0);
			TELTANEX.VALRIBEX.Storage.StateVariable sv1 = (hasPrimaryMainValue)? this.GetPrimarySV() : null;
			TELTANEX.VALRIBEX.Storage.StateVariable sv2 = (hasSecondaryMainValue)? this.GetPrimarySV((ushort)NubIdxPosition2) : null;
			if (sv1 != null || sv2 != null) {
				double mn = 0, mx = 1;
				if (sv1 != null && sv2 == null) {
					mn = sv1.UnitPosToVal(0.0);
					mx = sv1.UnitPosToVal(1.0);
				} else if (sv1 == null && sv2 != null) {
					mn = sv2.UnitPosToVal(0.0);
					mx = sv2.UnitPosToVal(1.0);
				} else if (sv1 != null && sv2 != null) {
					// Two sources give the union of both value ranges, so either one fits the
					// scale.
					mn = Math.Min(sv1.UnitPosToVal(0.0), sv2.UnitPosToVal(0.0));
					mx = Math.Max(sv1.UnitPosToVal(1.0), sv2.UnitPosToVal(1.0));
				}
				// Each setter recalculates the value map and remaps the current position.
				this.MeterValueMin = mn;
				this.MeterValueMax = mx;
			}
		}

		public event EventHandler m_evStatusMUTED;
		protected virtual void OnSvstatusMUTED(EventArgs ea) {
			if (m_evStatusMUTED != null) {
				try {
					m_evStatusMUTED(this, ea);
				} catch(Exception) {}
			}
		}
		public event EventHandler m_evStatusUnMUTED;
		protected virtual void OnSvstatusUnMUTED(EventArgs ea) {
			if (m_evStatusUnMUTED != null) {
				try {
					m_evStatusUnMUTED(this, ea);
				} catch(Exception) {}
			}
		}
		protected virtual void OnSvstatusValuesValid(EventArgs ea) {
			this.isNoInput = false;
		}
		protected virtual void OnSvstatusValuesInvalid(EventArgs ea) {
			this.isNoInput = true;
		}
		protected virtual void OnSvcontrolManualMuted(EventArgs ea) {
		}
		protected virtual void OnSvcontrolManualUnmuted(EventArgs ea) {
		}
		
		/// <summary>
		/// write contents to ht hashtable.
		/// This is needed for eventually copying the control via copy/paste or by hideing or showing.
		/// </summary>
		public override void WriteProperties(Hashtable h) {
			base.WriteProperties(h);
            // Hashtable.Add throws on a duplicate key, so none of these names may also be written
            // by the base class.
            h.Add("Orientation", m_Orientation.ToString());
            h.Add("SegmentDistance", m_SegmentDistance.ToString());
            h.Add("NearSegmentBorder", m_NearSegmentBorder.ToString());
            h.Add("FarSegmentBorder", m_FarSegmentBorder.ToString());
            h.Add("SingleSegmentImage", m_SingleSegmentImage.ToString());
            h.Add("EnablePeak", m_EnablePeak.ToString());
            // Written through the getter, so a normal-muted meter saves position 0.
            h.Add("Position", Position.ToString());
            h.Add("PeakPosition", PeakPosition.ToString());
            h.Add("ClipLevelLimit", ClipLevelLimit.ToString());
            h.Add("PeakFollowsPosition", m_bPeakFollowsPosition.ToString());
            h.Add("MeterValueMin", m_MeterValueMin.ToString());
            h.Add("MeterValueMax", m_MeterValueMax.ToString());
            h.Add("PeakFalloffSpeed", m_PeakFalloffSpeed.ToString());
            h.Add("PeakHoldTime", m_PeakHoldTime.ToString());
            h.Add("isNoInput", m_IsNoInput.ToString());
            h.Add("isNormalMuted", m_IsNormalMuted.ToString());
            h.Add("isSpecialMuted", m_IsSpecialMuted.ToString());
            h.Add("isWarned", m_IsWarned.ToString());
            
            h.Add("SvidPosition", m_svidPosition.ToString());
            h.Add("SvidPosition2", m_svidPosition2.ToString());
            h.Add("SvidStatus", m_svidStatus.ToString());
            h.Add("SvidControl", m_svidControl.ToString());
            h.Add("SvstatusMUTEDMask", m_svstatusMUTEDMask.ToString());
            h.Add("SvStatusValuesValidMask", m_svstatusValuesValidMask.ToString());
            h.Add("SvcontrolManualMuteMask", m_svcontrolManualMuteMask.ToString());
            h.Add("SvidClipLevel", m_svidClipLevel.ToString());
		}

		/// <summary>
		/// read contents from a hashtable.
		/// This is needed for eventually copying the control via copy/paste or by hideing or showing.
		/// </summary>
		public override void ReadProperties(Hashtable h) {
			base.ReadProperties(h);
            m_Orientation = (MeterOrientation)Safe.ToEnum(m_Orientation.GetType(), h["Orientation"], m_Orientation);
            m_SegmentDistance = Safe.ToInt(h["SegmentDistance"]);
            m_NearSegmentBorder = Safe.ToInt(h["NearSegmentBorder"]);
            m_FarSegmentBorder = Safe.ToInt(h["FarSegmentBorder"]);
            m_SingleSegmentImage = Safe.ToBool(h["SingleSegmentImage"]);
            m_EnablePeak = Safe.ToBool(h["EnablePeak"]);
            // Restored through the setter, so the mapping and the area and clip-level checks run
            // and may fire events.
            this.Position = Safe.ToDouble(h["Position"]);
            // Must follow EnablePeak, because the PeakPosition setter drops values while hasPeak
            // is false. It also needs PeakImage to be set by then.
            this.PeakPosition = Safe.ToDouble(h["PeakPosition"]);
            this.ClipLevelLimit = Safe.ToDouble(h["ClipLevelLimit"]);
            m_bPeakFollowsPosition = Safe.ToBool(h["PeakFollowsPosition"]);
            m_MeterValueMin = Safe.ToDouble(h["MeterValueMin"]);
            m_MeterValueMax = Safe.ToDouble(h["MeterValueMax"]);
            m_PeakFalloffSpeed = Safe.ToDouble(h["PeakFalloffSpeed"]);
            m_PeakHoldTime = Safe.ToDouble(h["PeakHoldTime"]);
            m_IsNoInput = Safe.ToBool(h["isNoInput"]);
            m_IsNormalMuted = Safe.ToBool(h["isNormalMuted"]);
            m_IsSpecialMuted = Safe.ToBool(h["isSpecialMuted"]);
            m_IsWarned = Safe.ToBool(h["isWarned"]);

            m_svidPosition = Safe.ToInt(h["SvidPosition"]);
            m_svidPosition2 = Safe.ToInt(h["SvidPosition2"]);
            m_svidStatus = Safe.ToInt(h["SvidStatus"]);
            m_svidControl = Safe.ToInt(h["SvidControl"]);
            // A missing or empty entry gives mask 0, which turns that status check off. Other text
            // goes to uint.Parse and throws if it is not a number.
            m_svstatusMUTEDMask = (h["SvstatusMUTEDMask"] == null || ((String)h["SvstatusMUTEDMask"]) == "")? 0 : uint.Parse(h["SvstatusMUTEDMask"].ToString());
            m_svstatusValuesValidMask = (h["SvStatusValuesValidMask"] == null || ((String)h["SvStatusValuesValidMask"]) == "")? 0 : uint.Parse(h["SvStatusValuesValidMask"].ToString());
            m_svcontrolManualMuteMask = (h["SvcontrolManualMuteMask"] == null || ((String)h["SvcontrolManualMuteMask"]) == "")? 0 : uint.Parse(h["SvcontrolManualMuteMask"].ToString());
            m_svidClipLevel = Safe.ToInt(h["SvidClipLevel"]);
            Invalidate();	
		}

		/// <summary>
		/// write additional content encoded in xml to produce a list of properties to be saved to xml.
		/// </summary>
		public override void WriteComplexProperties(XmlTextWriter w) {
			base.WriteComplexProperties(w);
		}

		/// <summary>
		/// reveive additional tag and work with it to read depending properties to it.
		/// </summary>
		public override void ReadComplexProperties(XmlTextReader r, string tag) {
			base.ReadComplexProperties(r, tag);
		}

	     /// <summary>
	     /// get a list of property names which shall not be shown in the property editor.
	     /// </summary>
        public override ArrayList HiddenProperties {
                get {
                    ArrayList p = base.HiddenProperties; 
                    p.Add("AccessibleDescription");
				    p.Add("AccessibleName");
				    p.Add("AccessibleRole");
				    p.Add("RightToLeft");
				    p.Add("ForeColor");
				    p.Add("AllowDrop");
				    p.Add("ContextMenu");
				    p.Add("Enabled");
				    p.Add("ImeMode");
				    p.Add("CausesValidation");
				    p.Add("Modifiers");
				    p.Add("AutoScroll");
				    p.Add("AutoScrollMargin");
				    p.Add("AutoScrollMinSize");
				    p.Add("Cursor");
				    p.Add("Visible");
				    p.Add("GainReduction");
				    p.Add("Tag");
				    p.Add("DataBindings");
				    p.Add("Anchor");
				    p.Add("Dock");
				    p.Add("DockPadding");
				    p.Add("BackgroundImage");
				    p.Add("Font");
				    p.Add("Size");
				    p.Add("BackgroundImage");
				    p.Add("BackColor");
				    p.Add("TabIndexUser");
					p.Add("TabStopUser");
                    return p;
                }
        }
    
		#endregion methods
	    
	} // end of class
	
} // end of namespace
