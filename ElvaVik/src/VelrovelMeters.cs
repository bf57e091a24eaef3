/*
 * Two vertical segment meters driven by a shared base class. VelrovelAFMeter shows level on a −30
 * to +10 dBfs scale as green, yellow and red segments and holds peaks. On crossing the clip level
 * it lights a buddy LED and raises events. VelrovelRFMeter shows a blue bar over a red or normal
 * background split at the squelch limit. Falling below that limit starts a timed state machine,
 * driven by segment-area jumps, mute status changes and timer ticks, that shows red for a while
 * and then a special-muted look until the signal returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;

namespace ElvaVik
{
	/// <summary>
	/// Derived from <see cref="SegMeterBase"/>,
	/// consists a green-yellow-red segments.
	/// The AF-meter lower limit (green to yellow),<see cref="AF_LowerSegmentLimit"/>.
	/// The AF-meter upper limit (yellow to red),<see cref="AF_UpperSegmentLimit"/>.
	/// </summary>
	[Serializable()]
	[Designer(typeof(TELTANEX.VALRIBEX.Controls.TeltaNexBaseDesigner))]
	public class VelrovelAFMeter : SegMeterBase
	{
        #region[evClippingOver,evClippingDid]
        /// <summary>
        /// Raised each time the position jumps into the area above the clip level; exceptions from
        /// handlers are swallowed.
        /// </summary>
        public event EventHandler m_evAF_Overflow = null;
        /// <summary>
        /// Raised on every position change while the position stays above ClipLevelLimit, so it can
        /// fire many times during one overload.
        /// </summary>
        public event EventHandler m_evAF_IsOver = null;
        #endregion
		#region[concrete TeltaNexBaseControl's all]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false)]
		public override string HappyClassName {
			get {
				return "Velrovel AF Meter";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false)]
		public override double Version {
			get {
				return 1.0;
			}
		}

        [Category("Parameters"),
        Browsable(false),
        Description("The AF-meter lower limit (green to yellow). Range: 0.0 - 1.0.")]
		public double AF_LowerSegmentLimit {
			get {
				return this.GetSegmentLimitAt (1);
			}
			set {
				if (this.GetSegmentLimitAt (1) == value)
					return;
				this.SetSegmentLimitAt (1, value);
			}
		}
        [Category("Parameters"),
        Description("The AF-meter upper limit (yellow to red). Range: 0.0 - 1.0."),
        Browsable(false)
        ]
		public double AF_UpperSegmentLimit {
			get {
				return this.GetSegmentLimitAt (2);
			}
			set {
				if (this.GetSegmentLimitAt (2) == value)
					return;
				this.SetSegmentLimitAt (2, value);
			}
        }

        protected VelrovelLED m_buddyClipLED = null;
        [Category("Buddy Controls"),
        Description("Buddy Clip LED"),
        Browsable(false)]
        public VelrovelLED BuddyClipLED {
            get {
                return this.m_buddyClipLED;
            }
            set {
                this.m_buddyClipLED = value;
            }
        }
		#endregion
		#region[construction]
		/// <summary>
		/// Constructs a VelrovelAFMeter.
		/// </summary>
		public VelrovelAFMeter()
		{
            // The scale spans 40 dB from −30 to +10 dBfs, so a level L sits at (L + 30) / 40 of
            // the height, and the yellow and red borders follow from this.
            double inActiveGAP = -20-10;        // -30dBfs ... 10dBfs
            double yellowLevel_dBfs = -3;
            double redLevel_dBfs    =  3;
            double d =    yellowLevel_dBfs - inActiveGAP; // (-3--30):(10--30)   = 0.675
            double e =      redLevel_dBfs - inActiveGAP; // ( 3--30):(10--30)   = 0.825
            double levelYellowPosition = d / ( 10-inActiveGAP );
            double levelRedPosition    = e / ( 10-inActiveGAP );
			this.EmptySegmentImages();
			this.CreateNewSegmentImages(3);
			SetSegmentImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.segmentVertGreen.bmp"));
			SetSegmentImageAt(1, VelrovelControlSettings.getBitmap("ElvaVik.Images.segmentVertYellow.bmp"));
			SetSegmentImageAt(2, VelrovelControlSettings.getBitmap("ElvaVik.Images.segmentVertRed.bmp"));
            SetSegmentLimitAt(1, levelYellowPosition);
            SetSegmentLimitAt(2, levelRedPosition);

            this.BkImageBasic      = VelrovelControlSettings.getBitmap("ElvaVik.Images.meterVert.png");
            // The size follows the background bitmap only when it loaded.
            if (this.BkImageBasic != null)
                this.Size = m_preferredSize = this.BkImageBasic.Size;

            // The inactive and normal-muted states reuse the basic background; only special mute
            // has its own image.
            this.BkImageInactive   = this.BkImageBasic;
			
			this.BkImageNormalMuted = this.BkImageBasic;
			this.BkImageSpecialMuted = VelrovelControlSettings.getBitmap("ElvaVik.Images.meterVertMuted.png");
			
            // Uses a separate image per segment rather than one shared image, stacked bottom to
            // top with a distance of 1 between segments and a border of 2 at both ends.
            this.SingleSegmentImage = false;
            this.SegmentDistance = 1;
            this.NearSegmentBorder = this.FarSegmentBorder = 2;
            this.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.bottom_to_top;

            this.PeakImage = VelrovelControlSettings.getBitmap ("ElvaVik.Images.segmentVertPeak.png"); 
            // One peak colour per segment index 0 to 2, matching the green, yellow and red segment
            // images.
            this.SetPeakColor(0, Color.FromArgb (145, 211, 55));  // green
            this.SetPeakColor(1, Color.FromArgb (255, 241, 0));   // yellow
            this.SetPeakColor(2, Color.FromArgb (255, 0, 0));     // red
            this.PeakFollowsPosition = true;
            this.PeakHoldTime= 0.5;

			this.ReleaseAble = true;
		}
		#endregion
		#region[state variable observation implementation]
        override public void StateVariableChanged(object sender, TELTANEX.VALRIBEX.Storage.Object obj, ushort svid) 
        {
            base.StateVariableChanged(sender, obj, svid);
        }

		#endregion
		// clipping
		#region[m_evClippingOver, m_evClippingDid handling]
		protected override void OnPositionChanged (EventArgs ea)
		{
			base.OnPositionChanged (ea);
            // Compared after the base class has updated the position. Handler exceptions are
            // caught so that a throwing subscriber does not interrupt the update.
            if (this.getPositionIn() > this.ClipLevelLimit)
            {
                if (this.m_evAF_IsOver != null)
                {
                    try
                    {
                        this.m_evAF_IsOver(this, EventArgs.Empty);
                    }
                    catch (Exception )
                    {
                    }
                }
            }
		}
		protected override void
		OnPositionClipLevelJump (SegMeterBase.eClipArea oldArea, SegMeterBase.eClipArea newArea, double newPos, double clipLevel)
		{
			base.OnPositionClipLevelJump (oldArea, newArea, newPos, clipLevel);
			// Only a jump into the area above reacts; jumps out of it do nothing here, and nothing
			// in this class switches the LED off again.
			if (newArea == SegMeterBase.eClipArea.above)
			{
                if ( this.m_buddyClipLED != null)
                    this.m_buddyClipLED.Led_SwitchedOn = true;
                if (this.m_evAF_Overflow != null)
                {
                    try
                    {
                        this.m_evAF_Overflow(this, EventArgs.Empty);
                    }
                    catch (Exception)
                    {
                    }
                }
			}
		}
		protected override void MeterTimerTicked (double deltaSecs)
		{
			base.MeterTimerTicked (deltaSecs);
		}
		#endregion
		#region[specialMuted handling]
		/// <summary>
		/// Status mute and manual mute set separate flags, so each can be cleared without touching
		/// the other.
		/// </summary>
		override protected void OnSvstatusMUTED (EventArgs ea)
		{
			base.OnSvstatusMUTED (ea);
			this.isSpecialMuted = true;
		}
		override protected void OnSvstatusUnMUTED (EventArgs ea)
		{
			base.OnSvstatusUnMUTED (ea);
			this.isSpecialMuted = false;
		}
		override protected void OnSvcontrolManualMuted (EventArgs ea)
		{
			base.OnSvcontrolManualMuted (ea);
			this.isNormalMuted = true;
		}
		override protected void OnSvcontrolManualUnmuted (EventArgs ea)
		{
			base.OnSvcontrolManualUnmuted (ea);
			this.isNormalMuted = false;
		}
		#endregion
		#region[SDIGML-Properties]
		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties (h);
            // Hashtable.Add throws if either key is already present.
            h.Add("AFMeter_LowerSegmentLimit", AF_LowerSegmentLimit.ToString());
            h.Add("AFMeter_UpperSegmentLimit", AF_UpperSegmentLimit.ToString());
		}
		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties (h);
            // Read after the base entries; the setters skip the write when the stored value equals
            // the current one.
            AF_LowerSegmentLimit = (double)TELTANEX.VALRIBEX.Controls.Safe.ToDouble(h["AFMeter_LowerSegmentLimit"]);
            AF_UpperSegmentLimit = (double)TELTANEX.VALRIBEX.Controls.Safe.ToDouble(h["AFMeter_UpperSegmentLimit"]);
			Invalidate();
		}
		#endregion
	}
	#region[VelrovelMeters]
	/// <summary>
	/// Derived from <see cref="SegMeterBase"/>,
	/// consists of blue segments on a red or normal background.
	/// The squelsh limit as segment limit, <see cref="SquelshLevelLimit"/>.
	/// </summary>
	[Serializable()]
	[Designer(typeof(TELTANEX.VALRIBEX.Controls.TeltaNexBaseDesigner))]
	public class VelrovelRFMeter : SegMeterBase
	{
		#region[some types]
		/// <summary>
		/// Red-muting states: normal, waiting after the signal fell below squelch, and red after
		/// the signal came back within the waiting window.
		/// </summary>
		public enum eSpecialState {specst_normalState = 0, specst_WaitingToGoOverSquelsh=1, specst_RedWhenOverSquelsh=2}
		#endregion
		#region[members]
		private VelrovelRFMeter.eSpecialState m_SpecialState;
		/// <summary>
		/// Seconds spent in the current non-normal state; reset to 0 on each state entry and
		/// advanced only by MeterTimerTicked.
		/// </summary>
		private double m_tSpecialStateLasting;
		/// <summary>
		/// Waiting window after a drop below squelch; if the signal stays below for this long, the
		/// meter goes special-muted.
		/// </summary>
		public double  m_durationWaitingToGoOverSquelsh;   // in secs
		/// <summary>
		/// How long the red phase lasts after the signal returned above squelch within the waiting
		/// window.
		/// </summary>
		public double  m_durationRedWhenOverSquelsh;       // in secs
		#endregion
        #region[Delegations]
        /// <summary>
        /// Raised when the position jumps down into segment area 0.
        /// </summary>
        public event EventHandler m_evRF_Underflow = null;
        /// <summary>
        /// Raised on every position change while in area 0, provided more than one segment image
        /// exists.
        /// </summary>
        public event EventHandler m_evRF_IsUnder = null;
        /// <summary>
        /// Raised when the red-muting sequence starts.
        /// </summary>
        public event EventHandler m_evRF_RedMuted = null;
        #endregion
		#region[concrete TeltaNexBaseControl's all]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false)]
		public override string HappyClassName {
			get {
				return "Velrovel RF Meter";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		Browsable(false)]
		public override double Version {
			get {
				return 1.0;
			}
		}
		[Browsable(false),
		Category("Parameters"),
		Description("The squelsh limit level in the RF-meter. Range: 0.0 - 1.0.")]
		public double SquelshLevelLimit {
			get {
				return GetSegmentLimitAt (1);
			}
			set {
				if (this.GetSegmentLimitAt (1) == value)
					return;
				double limit = value;
				if (limit < 0.0)
					limit = 0.0;
				else if (limit > 1.0)
					limit = 1.0;
				this.SetSegmentLimitAt (1, limit);
				Invalidate();
            }
        }
        [Category("StateVariable IDs"),
        Description("Squelsh Level Limit SVID."),
        Browsable(false)]
        public int SvidSquelshLevelLimit {
            get {
                return GetSvidSegmentBorderAt(0);
            }
            set {
                if (GetSvidSegmentBorderAt(0) == value)
                    return ;
                SetSvidSegmentBorderAt(0, value);
            }
        }

        [Category("StateVariable IDs related"),
        Description("Squelsh Level Limit SV - NubIndex."),
        Browsable(false)]
        public int NubIdxSquelshLevelLimit {
            get {
                return GetNubIdxSegmentBorderAt(0);
            }
        }
        protected VelrovelLED m_buddyClipLED = null;
        [Category("Buddy Controls"),
        Description("Buddy Clip LED"),
        Browsable(false)]
        public VelrovelLED BuddyClipLED {
            get {
                return this.m_buddyClipLED;
            }
            set {
                this.m_buddyClipLED = value;
            }
        }
        #endregion
		#region[construction]
		/// <summary>
		/// Constructs a VelrovelRFMeter.
		/// </summary>
		public VelrovelRFMeter()
		{
			this.m_durationWaitingToGoOverSquelsh = 3;   // in secs
			this.m_durationRedWhenOverSquelsh = 3;       // in secs
			this.EmptySegmentImages();
			// Area 0 below the squelch limit and area 1 above it draw the same blue bar, so only
			// the background shows which side the signal is on.
			this.CreateNewSegmentImages(2);
			Bitmap blue;
			blue = VelrovelControlSettings.getBitmap("ElvaVik.Images.segmentVertBlue.bmp");
			this.SetSegmentImageAt(0, blue);
			this.SetSegmentImageAt(1, blue);
			this.SetSegmentImageAt(2, blue);
			this.SetSegmentLimitAt(1, 0.0);   // later the valid segment is red, not lower blue
			Bitmap meterImage;
			meterImage = VelrovelControlSettings.getBitmap("ElvaVik.Images.meterVert.png");
			Bitmap meterRedImage;
			meterRedImage = VelrovelControlSettings.getBitmap("ElvaVik.Images.meterVertRed.png");
			// Background per area: red behind area 0 and normal behind area 1. The red image is
			// also the warned background, which the red-muting states switch on through isWarned.
			this.SetSegmentBkImageAt (0, meterRedImage);
			this.SetSegmentBkImageAt (1, meterImage);

            this.BkImageInactive = meterImage;

            this.BkImageNormalMuted  = meterImage;
			this.BkImageSpecialMuted = VelrovelControlSettings.getBitmap("ElvaVik.Images.meterVertMuted.png");
			this.BkImageWarned = meterRedImage;

            // The size follows the background bitmap only when it loaded.
            if (meterImage != null)
                this.Size = this.m_preferredSize = meterImage.Size;
			
            this.SingleSegmentImage = false;
            this.SegmentDistance = 1;
            this.NearSegmentBorder = this.FarSegmentBorder = 2;
            this.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.bottom_to_top;
		}
		#endregion
		#region[state variable observation implementation]
		protected override void OnPositionChanged (EventArgs ea)
		{
			base.OnPositionChanged (ea);
			int 			nComputedNumSegmentAreas = NumSegmentImages;
            // Segment area of the current position; 0 means below the squelch limit.
            int idxSegmentArea = this.getSegImgIndexFromPosition(this.getPosition());
            if (idxSegmentArea == 0 && nComputedNumSegmentAreas > 1)
            {
                if (this.m_evRF_IsUnder != null)
                {
                    try
                    {
                        this.m_evRF_IsUnder(this, EventArgs.Empty);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
		}
		private void CheckNeedGoRedMuting (int idxOldSegmentArea, int idxNewSegmentArea)
		{
			// Starts the red phase only from the normal or red state, so a new drop while already
			// waiting is ignored, while a drop during red restarts the waiting window. Nothing
			// happens with no input or when already special-muted. The trigger is a downward jump
			// into area 0, e.g. from 1 to 0, or the mute status flag.
			if (this.m_SpecialState == 
				VelrovelRFMeter.eSpecialState.specst_normalState ||
				this.m_SpecialState == 
				VelrovelRFMeter.eSpecialState.specst_RedWhenOverSquelsh)
			{
				if (!this.isNoInput && !this.isSpecialMuted)
				{
					if ((idxNewSegmentArea < idxOldSegmentArea &&
						idxNewSegmentArea == 0)
                        || this.m_bSvstatusMUTED
						)
					{
						// Entering waiting resets the timer, shows the red background, lights the
						// LED and raises RedMuted, with handler exceptions swallowed.
						this.m_SpecialState =
							VelrovelRFMeter.eSpecialState.
							specst_WaitingToGoOverSquelsh;
						this.m_tSpecialStateLasting = 0;
						this.isWarned = true;   // for RF-Meter means <red>
                        if (this.m_buddyClipLED != null)
                            this.m_buddyClipLED.Led_SwitchedOn = true;
                        if (this.m_evRF_RedMuted != null)
                        {
                            try
                            {
                                this.m_evRF_RedMuted(this, EventArgs.Empty);
                            }
                            catch (Exception )
                            {
                            }
                        }
					}
				}
			}
		}
		private void CheckNeedGoRedMuting ()
		{
			// Passing −1 for both indices makes the area test false (−1 < −1 fails), so only
			// m_bSvstatusMUTED can start the red phase.
			CheckNeedGoRedMuting (-1, -1);
		}
		private void CheckReleaseRedMuting (int idxNewSegmentArea)
		{
			// Moves from waiting to red only if the signal is back above squelch before the window
			// ends and mute status is off. The timer restarts, so red lasts
			// m_durationRedWhenOverSquelsh from this moment. Example: a return at 1.2 s keeps red
			// until 4.2 s after the drop.
			if ((this.m_SpecialState ==
				VelrovelRFMeter.eSpecialState.specst_WaitingToGoOverSquelsh) &&
				( this.m_tSpecialStateLasting < this.m_durationWaitingToGoOverSquelsh &&
				  idxNewSegmentArea > 0
                && !this.m_bSvstatusMUTED
				)
				)
			{
				this.m_SpecialState =
					VelrovelRFMeter.eSpecialState.specst_RedWhenOverSquelsh;
				this.m_tSpecialStateLasting = 0;
				this.isWarned = true;   // for RF-Meter means <red>
			}
		}
		private void CheckReleaseRedMuting ()
		{
			// Uses the area of the current position because no jump supplied one.
			CheckReleaseRedMuting (this.getSegImgIndexFromPosition (
				this.getPosition ()));
		}
		
		private void CheckReleaseMUTED (int idxNewSegmentArea)
		{
			// Lifts special mute and clears red once the signal is above squelch and mute status
			// is off; m_SpecialState is left unchanged.
			if (this.isSpecialMuted
				&& idxNewSegmentArea > 0
				&& !this.m_bSvstatusMUTED
				)
			{
				this.isWarned = false;
				this.isSpecialMuted = false;
			}
		}
		private void CheckReleaseMUTED ()
		{
			CheckReleaseMUTED (this.getSegImgIndexFromPosition (
				this.getPosition ()));
		}
		#endregion
		#region[on_fire SegmentArea changed & IamAwareOfWarnings handling]
		protected override void
		OnPositionSegmentAreaJump (int idxOldSegmentArea, int idxNewSegmentArea,
			int numSegmentAreas, double oldPos, double newPos)
		{
			// Starting red runs before the releases. Within one call they cannot both act, since
			// starting needs area 0 or mute status, while releasing needs an area above 0 without
			// mute status.
			base.OnPositionSegmentAreaJump (idxOldSegmentArea, idxNewSegmentArea,
				numSegmentAreas, oldPos, newPos);
			CheckNeedGoRedMuting (idxOldSegmentArea, idxNewSegmentArea);
			CheckReleaseRedMuting (idxNewSegmentArea);
			CheckReleaseMUTED (idxNewSegmentArea);
            // Underflow fires on any downward jump ending in area 0, whatever the red-muting
            // state.
            if (idxNewSegmentArea < idxOldSegmentArea
                &&
                idxNewSegmentArea == 0)
            {
                if (this.m_evRF_Underflow != null)
                {
                    try
                    {
                        this.m_evRF_Underflow(this, EventArgs.Empty);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
		}
		#endregion
		#region[special states (going over squelsh, red_empty meter) handling]
		protected override void MeterTimerTicked (double deltaSecs)
		{
			base.MeterTimerTicked (deltaSecs);
			// The timer advances before the transitions are checked, so the tick that reaches a
			// duration switches at once. A waiting window that runs out ends in the normal state
			// with red off and special mute on. A red phase that runs out only turns red off.
			if (this.m_SpecialState != 
				VelrovelRFMeter.eSpecialState.specst_normalState)
				this.m_tSpecialStateLasting += deltaSecs;
			if (this.m_SpecialState ==
				VelrovelRFMeter.eSpecialState.specst_WaitingToGoOverSquelsh &&
				this.m_tSpecialStateLasting >=
				this.m_durationWaitingToGoOverSquelsh
				)
			{
				this.m_SpecialState =
					VelrovelRFMeter.eSpecialState.specst_normalState;
				this.isWarned = false;
				this.isSpecialMuted = true;
			}
			if (this.m_SpecialState ==
				VelrovelRFMeter.eSpecialState.specst_RedWhenOverSquelsh &&
				this.m_tSpecialStateLasting >=
				this.m_durationRedWhenOverSquelsh
				)
			{
				this.m_SpecialState =
					VelrovelRFMeter.eSpecialState.specst_normalState;
				this.isWarned = false;
			}
		}
		#endregion
		#region[specialMuted handling]
		override protected void OnSvstatusMUTED (EventArgs ea)
		{
			base.OnSvstatusMUTED (ea);
			// Runs after the base handler; the parameterless call makes mute status the only
			// trigger.
			this.CheckNeedGoRedMuting ();
		}
		override protected void OnSvstatusUnMUTED (EventArgs ea)
		{
			base.OnSvstatusUnMUTED (ea);
			// Both checks use the current position: an early return above squelch turns red, and a
			// special mute with signal present is lifted.
			this.CheckReleaseRedMuting ();
			this.CheckReleaseMUTED ();
		}
		#endregion
		#region[SDIGML-Properties]
		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties (h);
			// Hashtable.Add throws if either key is already present.
			h.Add("SquelshMeter_LevelLimit", (this.SquelshLevelLimit.ToString()));
			h.Add("SvidSquelshLevelLimit", (this.SvidSquelshLevelLimit.ToString()));
		}
		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties (h);
			// Read after the base entries; the setter clamps the limit into 0..1 and repaints.
			this.SquelshLevelLimit = TELTANEX.VALRIBEX.Controls.Safe.ToDouble (h["SquelshMeter_LevelLimit"]);
			this.SvidSquelshLevelLimit = TELTANEX.VALRIBEX.Controls.Safe.ToInt(h["SvidSquelshLevelLimit"]);
			Invalidate();
		}
		#endregion
	}
    #endregion
}
