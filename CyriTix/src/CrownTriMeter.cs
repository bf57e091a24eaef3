/*
 * Renders a bar meter with three bands across its width. The full width fills to an average level,
 * and the centre half is then overdrawn to a separately fed peak level. Each level uses its own
 * low/mid/high gradient colors. State-variable notifications arrive in StateVariableValueChanged,
 * which turns a reading from SVID or PeakSVID into a 0–1 fraction of the configured range, stores
 * it in fAveragePosition or fPeakPosition, and raises the matching hold mark. UpdateControl
 * receives elapsed seconds, decays both hold marks and invalidates when anything moved; Draw then
 * composes background bands, slices of two cached gradient bitmaps, shading, an alert icon and the
 * border. The range ends travel as text from MaxValue, MinValue or a design file, and become
 * numbers only when StateVariableMinMaxChanged runs with a primary state variable, which Attached
 * triggers for both ends.
 */
using System;
using System.Reflection;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Collections;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using CyriTix;
using Raize.CodeSiteLogging;

namespace CyriTix
{
    /// <summary>
    /// Meter control whose average level is fed by SVID and whose centre peak level is fed by
    /// PeakSVID; Draw renders it and UpdateControl drives the periodic repaint decision.
    /// </summary>
    [ToolboxName("TriMeter"), TeltaNexControl()]
    [System.ComponentModel.Designer(typeof(CrownTriMeterDesigner))]
	public class CrownTriMeter : TELTANEX.VALRIBEX.Controls.TeltaNexMeterBase
    {
        #region Fields
        /// <summary>
        /// Upper end of the displayed range in the state variable's position units, derived by
        /// StateVariableMinMaxChanged from fAverageMax through SVValToPos; incoming positions are
        /// rescaled against fMinPos..fMaxPos.
        /// </summary>
        private double fMaxPos = 1.0d;				// max range expressed in pos
        /// <summary>
        /// Lower end in the same position units; it starts at 0, so with fMaxPos at 1 the rescale
        /// in StateVariableValueChanged leaves positions unchanged until the range is computed.
        /// </summary>
        private double fMinPos;				        // min range also expressed in pos
        /// <summary>
        /// Set whenever a new position or range is stored and cleared at the start of Draw;
        /// UpdateControl repaints while it is set even if no hold mark moved.
        /// </summary>
        private bool fValueChanged = false;
        /// <summary>
        /// Range ends kept as text so a design file can carry them before a state variable is
        /// bound; StateVariableMinMaxChanged parses them and rewrites them in the state variable's
        /// format.
        /// </summary>
        private string fMaxValStr;       // max value stored as a string
        private string fMinValStr;		// min value stored as a string

        /// <summary>
        /// Range in engineering units, used by ValueAvg and ValuePeak to convert between values and
        /// 0–1 positions; the defaults 0 and 1 make value and position equal.
        /// </summary>
        private double fAverageMax = 1.0d;
        private double fAverageMin = 0.0d;
        /// <summary>
        /// Fraction 0..1 of the bar length filled by the average level; Draw multiplies it by the
        /// bar length in pixels.
        /// </summary>
        private double fAveragePosition;
        /// <summary>
        /// Hold mark for the average level on the same 0..1 scale; StateVariableValueChanged only
        /// raises it and UpdateControl lowers it, but not below fAveragePosition.
        /// </summary>
        private double fAveragePeakPos;
        private double fAveragePeakValue;

        /// <summary>
        /// Fraction 0..1 filled by the centre column, set from PeakSVID updates or through
        /// ValuePeak.
        /// </summary>
        private double fPeakPosition;
        /// <summary>
        /// Hold mark for the centre column, raised in StateVariableValueChanged and decayed in
        /// UpdateControl down to fPeakPosition.
        /// </summary>
        private double fPeakPeakPos;
        private double fPeakPeakValue;

        /// <summary>
        /// Fractions of the bar length where the gradient turns mid and high colored; fGradFraction
        /// sets how much of the span below each threshold is blended rather than solid, as worked
        /// through in DrawMeterImage.
        /// </summary>
        private float fMidThreshhold = 0.50f;
        private float fHighThreshhold = 0.75f;
        private float fGradFraction = 0.20f;
        /// <summary>
        /// Decay rates read by UpdateControl; only the centre-column rate is exposed, through
        /// PeakDecayRate, which keeps it at 5 or more.
        /// </summary>
        private int fPeakPeakDecayRate = 10;
        private int fAveragePeakDecayRate = 10;
        private int fPeakPeakWidth = 1;

        /// <summary>
        /// Low, mid and high colors baked into meterImage; the peak color is not part of that
        /// image, which is why its setter does not flag a rebuild.
        /// </summary>
        private Color fAverageLowColor = Color.FromArgb(255, Color.Green);
        private Color fAverageMidColor = Color.FromArgb(255, Color.Yellow);
        private Color fAverageHighColor = Color.FromArgb(255, Color.Red);
        private Color fAveragePeakColor = Color.FromArgb(255, Color.White);

        /// <summary>
        /// The same roles for the centre column, baked into peakMeterImage.
        /// </summary>
        private Color fPeakLowColor = Color.FromArgb(255, Color.Green);
        private Color fPeakMidColor = Color.FromArgb(255, Color.Yellow);
        private Color fPeakHighColor = Color.FromArgb(255, Color.Red);
        private Color fPeakPeakColor = Color.FromArgb(255, Color.White);

        private bool fPeakDrawPeak;

        /// <summary>
        /// Solid fills of the left and right quarter bands of the background, used only when no
        /// BackgroundImage is set.
        /// </summary>
        private Color fBackAvgLColor = Color.Gray;
        private Color fBackAvgRColor = Color.DarkGray;

        /// <summary>
        /// Endpoints of the middle background band's gradient; fGradientMode also orients the
        /// shading overlays in Draw.
        /// </summary>
        private Color fBackColor1 = Color.DimGray; 
        private Color fBackColor2 = Color.WhiteSmoke; 
        private LinearGradientMode fGradientMode = LinearGradientMode.Vertical;
        private Border3DStyle fBorderStyle = Border3DStyle.SunkenOuter;
        /// <summary>
        /// -1 means unset: an incoming ushort svid can never equal -1, so the PeakSVID branch of
        /// StateVariableValueChanged stays inactive until a real id is assigned.
        /// </summary>
        private int fPeakSVID = -1;
        /// <summary>
        /// Direction the bar grows; it picks the bar axis, the anchoring edge of each fill and the
        /// gradient angle of the cached images.
        /// </summary>
        private meterOrientation fOrientation = meterOrientation.Bottom_to_Top;

        /// <summary>
        /// Cached full-size gradient renderings for the average and peak colors; Draw rebuilds both
        /// only when m_redrawMeterImage is set and otherwise copies slices of the existing ones.
        /// </summary>
        private Bitmap meterImage;
        private Bitmap peakMeterImage;

        //dynamic behavior members
        object fValueInstance = null;
        /// <summary>
        /// When fValueMethod or fPeakMethod is non-null, StateVariableValueChanged invokes it on
        /// its instance with one double[] of every bound state variable's unit value and expects a
        /// double back, instead of reading the state variable's position directly.
        /// </summary>
        MethodInfo fValueMethod = null;
        object fPeakInstance = null;
        MethodInfo fPeakMethod = null;
        #endregion

        /// <summary>
        /// CrownTriMeter
        /// </summary>
        public CrownTriMeter()
		{		
			this.BackColor = Color.Gray;
			Name = "CrownGradMeter";
			Size = new System.Drawing.Size(20,100);
			// Sets the base property because the TabStop declared below hides it and discards
			// writes.
			base.TabStop = false;
			// UserPaint with AllPaintingInWmPaint and DoubleBuffer routes all painting through the
			// control's own code into a back buffer, and ResizeRedraw repaints on every resize.
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw,
                    true);
            _controlType = eControlCompatibility.ElveVex;
		}

        #region Public Properties

        /// <summary>
        /// This hide TabStop to the user of the control
        /// </summary>
        [Browsable(false)]
        public new bool TabStop
        {
            // Always reports false, and the setter discards values, so this property can never put
            // the control into the tab order.
            get
            {
                return false;
            }
            set
            {

            }
        }

        /// <summary>
        /// This hide BackColor to the user of the control
        /// </summary>
        [Browsable(false)]
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }

        /// <summary>
        /// This hide BackgroundImageInfo to the user of the control
        /// </summary>
        [Browsable(false)]
        public override ImageInfoItem BackgroundImageInfo
        {
            get
            {
                return base.BackgroundImageInfo;
            }
            set
            {
                base.BackgroundImageInfo = value;
            }
        }

        /// <summary>
        /// Background left average rectangle color property.
        /// </summary>
        [Category("Back Colors"),
        Description("Background Left Average Rectangle Color")]
        public Color BackLeftAvgColor
        {
            get
            {
                return fBackAvgLColor;
            }
            set
            {
                fBackAvgLColor = value;
                // Background colors are painted fresh on every Draw, so a repaint is enough and no
                // image rebuild is flagged; the same holds for the other back-color setters.
                Invalidate();
            }
        }

        /// <summary>
        /// Background right average rectangle color property.
        /// </summary>
        [Category("Back Colors"),
        Description("Background Right Average Rectangle Color")]
        public Color BackRightAvgColor
        {
            get
            {
                return fBackAvgRColor;
            }
            set
            {
                fBackAvgRColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Background color gradient color1 property.
        /// </summary>
        [Category("Back Colors"),
        Description("Background Color Gradient Color1")]
        public Color BackColor1
        {
            get
            {
                return fBackColor1;
            }
            set
            {
                fBackColor1 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Background color gradient color2 property.
        /// </summary>
        [Category("Back Colors"),
        Description("Background Color Gradient Color2")]        
        public Color BackColor2
        {
            get
            {
                return fBackColor2;
            }
            set
            {
                fBackColor2 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Background color gradient mode property.
        /// </summary>
        [Category("Back Colors"),
        Description("Background Color Gradient Mode")]
        public LinearGradientMode BackGradientMode
        {
            get
            {
                return fGradientMode;
            }
            set
            {
                fGradientMode = value;
                Invalidate();
            }
        }

        /// <summary>
        /// This is the maximum range to render expressed in engineering units.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double MaxValue
        {
            get
            {
                // Returns the position form fMaxPos, not the engineering value the setter
                // receives.
                return fMaxPos;
            }
            set
            {
                // the max string is confirmed only when the val is converted to a double
                if (GetPrimarySV() != null)
                {
                    // With a primary state variable bound, the value is formatted in that
                    // variable's own text format through SVValToStr.
                    fMaxValStr = SVValToStr(value);
                }
                else
                {
                    fMaxValStr = value.ToString();		// just store from val and hope for the best           
                }
                // StateVariableMinMaxChanged parses the text into fAverageMax and fMaxPos; with no
                // primary state variable it returns at once and the text waits until Attached
                // calls it.
                StateVariableMinMaxChanged(eSvChangeType.Max);       
                Invalidate();       
            }
        }

        /// <summary>
        /// This is the minimum range to render expressed in engineering units.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double MinValue
		{       
            get
            {
                return fMinPos;
            }
			set
			{		
                // the min string is confirmed only when the val is converted to a double
                if (GetPrimarySV() != null)
                {
                    // Same flow as MaxValue, for the lower end of the range.
                    fMinValStr = SVValToStr(value);
                }
                else
                {
                    fMinValStr = value.ToString();		// just store from val and hope for the best           
                }
                StateVariableMinMaxChanged(eSvChangeType.Min);				
                Invalidate();
			}
		}

        /// <summary>
        /// Which type of border to draw.
        /// </summary>
		[Category("Appearance"), 
		DefaultValue(Border3DStyle.SunkenOuter),
		Description("This is the Border Style to be used.")]
		public Border3DStyle BorderStyle
		{
			get
			{
				return fBorderStyle;
			}
			set
			{
				fBorderStyle = value;
				// The border is drawn on every paint, so a repaint applies the new style.
				Invalidate();
			}
		}

        /// <summary>
        /// meterOrientation (Top_to_Bottom, Bottom_to_Top, Left_to_Right, Right_to_Left)
        /// </summary>
        [Category("Appearance"),
        DefaultValue(meterOrientation.Bottom_to_Top),
        Description("The vertical or horizontal orientation of the meter."),
        PropertyOrder(100)]
        public meterOrientation Orientation
        {
            get
            {
                return fOrientation;
            }
            set
            {
                // Orientation changes the gradient angle baked into the cached meter images, so
                // they must be rebuilt.
                fOrientation = value;
                m_redrawMeterImage = true;
                Invalidate();
            }
        }

        /// <summary>
        /// Bool
        /// </summary>
        [Category("Appearance"),
        DefaultValue(true),
        Description("Whether or not a peak line should be drawn."),
        PropertyOrder(150)]
        public bool DrawPeak
        {
            get
            {
                return fPeakDrawPeak;
            }
            set
            {
                fPeakDrawPeak = value;
            }
        }

        /// <summary>
        /// Int
        /// </summary>
        [Category("Appearance"),
        Description("The width, in pixels, of the peak line."),
        PropertyOrder(160),
        DefaultValue(1)]
        public int PeakWidth
        {
            get
            {
                return fPeakPeakWidth;
            }
            set
            {
                // Stored without requesting a repaint.
                fPeakPeakWidth = value;
            }
        }

        /// <summary>
        /// Int
        /// </summary>
        [Category("Appearance"),
        DefaultValue(10),
        Description("The number of milliseconds before the peak line should decay by 1 pixel of the meter range."),
        PropertyOrder(170)]
        public int PeakDecayRate
        {
            get
            {
                return fPeakPeakDecayRate;
            }
            set
            {
                // Values below 5 are raised to 5, so a loaded or entered 0 still produces a
                // nonzero decay in UpdateControl.
                fPeakPeakDecayRate = value;
                if (fPeakPeakDecayRate < 5)
                    fPeakPeakDecayRate = 5;
            }
        }

        /// <summary>
        /// Double
        /// </summary>
        [Category("Data"),
        DefaultValue(0.0d),
        Description("The current value of the meter.")]
        public double ValueAvg
        {
            get
            {
                // Maps the 0..1 position back into engineering units: min 0, max 200 and position
                // 0.25 give 50.
                return (fAverageMax - fAverageMin) * fAveragePosition + fAverageMin;
            }
            set
            {
                var val = value;

                // Clamping to the range first keeps the stored position within 0..1: with min 0
                // and max 200, setting 250 stores 1.0 and setting 50 stores 0.25.
                if (val < fAverageMin)
                    val = fAverageMin;
                else
                    if (val > fAverageMax)
                        val = fAverageMax;

                fAveragePosition = (val - fAverageMin) / (fAverageMax - fAverageMin);

                Invalidate();
            }
        }

        /// <summary>
        /// Double
        /// </summary>
        [Category("Data"),
        DefaultValue(0.0d),
        Description("The current value of the meter.")]
        public double ValuePeak
        {
            get
            {
                // Uses the average range too, so both columns share one value scale.
                return (fAverageMax - fAverageMin) * fPeakPosition + fAverageMin;
            }
            set
            {
                var val = value;

                if (val < fAverageMin)
                    val = fAverageMin;
                else
                    if (val > fAverageMax)
                        val = fAverageMax;

                fPeakPosition = (val - fAverageMin) / (fAverageMax - fAverageMin);

                Invalidate();
            }
        }

        /// <summary>
        /// Double
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double PeakPeakValue
        {
            get
            {
                return fPeakPeakPos;
            }
            set
            {
                // Keeps the mark at or above the current centre level and at most fMaxPos; the
                // getter returns the stored mark as is.
                if (value < fPeakPosition)
                    fPeakPeakPos = fPeakPosition;
                else
                    if (value > fMaxPos)
                        fPeakPeakPos = fMaxPos;
                    else
                        fPeakPeakPos = value;

                Invalidate();
            }
        }

        /// <summary>
        /// Double
        /// </summary>
        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double AveragePeakValue
        {
            get
            {
                return fAveragePeakPos;
            }
            set
            {
                // Same bounds for the average hold mark: at least fAveragePosition, at most
                // fMaxPos.
                if (value < fAveragePosition)
                    fAveragePeakPos = fAveragePosition;
                else
                    if (value > fMaxPos)
                        fAveragePeakPos = fMaxPos;
                    else
                        fAveragePeakPos = value;

                Invalidate();
            }
        }

        /// <summary>
        /// Double - mid threshhold.
        /// </summary>
        [Category("Data"),
        DefaultValue("0.75"),
        Description("This is the value at which the upper section ends and the mid section begins."),
        PropertyOrder(134),
        DisplayName("High Threshold")]
        public float HighThValue
        {
            get
            {
                return fHighThreshhold;
            }
            set
            {
                // Moving a threshold shifts the gradient stops, so both cached images are flagged
                // for rebuild before the repaint.
                fHighThreshhold = value;
                m_redrawMeterImage = true;
                Invalidate();
            }
        }

        /// <summary>
        /// Double - low threshhold.
        /// </summary>
        [Category("Data"),
        DefaultValue("0.5"),
        Description("This is the value at which the mid section ends and the lower section begins."),
        PropertyOrder(136),
        DisplayName("Mid Threshold")]
        public float MidThValue
        {
            get
            {
                return fMidThreshhold;
            }
            set
            {
                fMidThreshhold = value;
                m_redrawMeterImage = true;
                Invalidate();               
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        [Category("Meter Colors"),
        DefaultValue(typeof(Color), "Red"),
        Description("The color of the meter at and above the high threshhold."),
        PropertyOrder(110)]
        public Color AvgHighColor
        {
            get
            {
                return fAverageHighColor;
            }
            set
            {
                // This color is baked into meterImage, hence the rebuild flag; the other
                // average-level colors work the same way.
                fAverageHighColor = value;
                m_redrawMeterImage = true;
                Invalidate();
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        [Category("Meter Colors"),
        DefaultValue(typeof(Color), "Yellow"),
        Description("The color of the meter at the mid threshhold."),
        PropertyOrder(120)]
        public Color AvgMidColor
        {
            get
            {
                return fAverageMidColor;
            }
            set
            {
                fAverageMidColor = value;
                m_redrawMeterImage = true;
                Invalidate();
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        [Category("Meter Colors"),
        DefaultValue(typeof(Color), "Green"),
        Description("The color of the meter at and below the low threshhold."),
        PropertyOrder(130),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color AvgLowColor
        {
            get
            {
                return fAverageLowColor;
            }
            set
            {
                fAverageLowColor = value;
                m_redrawMeterImage = true;
                Invalidate();
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        [Category("Meter Colors"),
        DefaultValue(typeof(Color), "White"),
        Description("The color of the peak line."),
        PropertyOrder(140)]
        public Color AvgPeakColor
        {
            get
            {
                return fAveragePeakColor;
            }
            set
            {
                // The hold-mark color is not part of either cached image, so no rebuild is flagged
                // and no repaint is requested.
                fAveragePeakColor = value;
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        [Category("Meter Colors"),
        DefaultValue(typeof(Color), "Red"),
        Description("The color of the meter at and above the high threshhold."),
        PropertyOrder(110)]
        public Color PeakHighColor
        {
            get
            {
                return fPeakHighColor;
            }
            set
            {
                fPeakHighColor = value;
                // Baked into peakMeterImage, so the cached images are rebuilt on the next Draw.
                m_redrawMeterImage = true;
                Invalidate();
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        [Category("Meter Colors"),
        DefaultValue(typeof(Color), "Yellow"),
        Description("The color of the meter at the mid threshhold."),
        PropertyOrder(120)]
        public Color PeakMidColor
        {
            get
            {
                return fPeakMidColor;
            }
            set
            {
                fPeakMidColor = value;
                m_redrawMeterImage = true;
                Invalidate();
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        [Category("Meter Colors"),
        DefaultValue(typeof(Color), "Green"),
        Description("The color of the meter at and below the low threshhold."),
        PropertyOrder(130),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color PeakLowColor
        {
            get
            {
                return fPeakLowColor;
            }
            set
            {
                fPeakLowColor = value;
                m_redrawMeterImage = true;
                Invalidate();
            }
        }

        /// <summary>
        /// Color
        /// </summary>
        [Category("Meter Colors"),
        DefaultValue(typeof(Color), "White"),
        Description("The color of the peak line."),
        PropertyOrder(140)]
        public Color PeakPeakColor
        {
            get
            {
                return fPeakPeakColor;
            }
            set
            {
                fPeakPeakColor = value;
            }
        }

        /// <summary>
        /// SVID list
        /// </summary>
        [Browsable(false)]
        public override ushort[] SVIDList
        {
            get
            {
                // Reports both bound SVIDs; an unset PeakSVID of -1 casts to 65535 in the ushort
                // array.
                var r = new ushort[2];
                r[0] = (ushort)SVID;
                r[1] = (ushort)fPeakSVID;
                return r;
            }
        }

        /// <summary>
        /// Center Nubbin SVID
        /// </summary>
        [Category("IQNet"),
        Description("Center Nubbin SVID")]
        public int PeakSVID
        {
            get
            {
                return fPeakSVID;
            }
            set
            {
                fPeakSVID = value;
            }
        }

        /// <summary>
        /// Is this control dragable onto custom controls
        /// </summary>
        [Category("Behavior"),
        Description("Is this control dragable onto custom controls"),
        Browsable(true),
        PropertyOrder(1)]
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
        /// Version number
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get
            {
                return 1.1;
            }
        }
		
        /// <summary>
        /// HappyClassName
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                // Fixed type name, independent of the Name the constructor assigns.
                return "CrownTriMeter";
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// This is called when the control is attached.
        /// </summary>
        override public void Attached()
        {
            // Recomputes both range ends from their stored text or the state variable's own limits
            // before base.Attached runs.
            StateVariableMinMaxChanged(eSvChangeType.Max);
            StateVariableMinMaxChanged(eSvChangeType.Min);
            base.Attached();
        }

        /// <summary>
        /// This is told when a state variable's value has changed.
        /// </summary>
        /// <param name="o">StoredObject</param>
        /// <param name="svid">ushort SVID</param>
        override public void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
        {
            // The primary SVID feeds the average level; the else-if branch handles PeakSVID the
            // same way for the centre column.
            if (svid == SVID)			// is the called for variable?
            {
                double pos = 0.0d;

                // With a bound value method, every bound state variable's UnitValue is passed as
                // one array, using 0 for an item without a state variable, and the result is
                // converted to a position; otherwise the state variable's own UnitPosition is
                // read.
                if ((fValueMethod != null) && _StateVariableItems.Count > 0)
                {
                    //turn Statevariable list into array of doubles
                    double[] args = new double[_StateVariableItems.Count];
                    for (int i = 0; i < _StateVariableItems.Count; i++)
                    {
                        StateVariableItem item = (StateVariableItem)_StateVariableItems[i];
                        args[i] = (item.SV != null) ? item.SV.UnitValue : 0.0d;
                    }
                    object[] funcArgs = { args };
                    // The array is wrapped in object[] because MethodInfo.Invoke takes the
                    // parameter list, which makes the double[] the method's single argument.
                    double Val = (double)fValueMethod.Invoke(fValueInstance, funcArgs);
                    pos = SVValToPos(Val);
                }
                else
                {
                    pos = StateVariables[(ushort)SVID].UnitPosition;
                }
                // and now convert to -1.0 to 1.0 to 0.0 to 1.0 (if range positive)
                // this is in case, for example, we have a coarse max/min
                if (fMaxPos - fMinPos > 0)
                {
                    // Rescales into the configured range when it has positive width: with fMinPos
                    // 0.2 and fMaxPos 0.8, 0.5 stays 0.5 and 0.9 becomes about 1.17, which the
                    // clamp below cuts to 1.0; a zero or negative width skips the rescale.
                    pos = (pos - fMinPos) / (fMaxPos - fMinPos);
                }
                // Clamping to 0..1 keeps the pixel length computed in Draw within the control.
                pos = Math.Min(1.0d, pos);
                pos = Math.Max(0.0d, pos);
                // Only a real change updates state, so repeated identical readings leave
                // fValueChanged alone and trigger no repaint.
                if (fAveragePosition != pos)
                {
                    fAveragePosition = pos;
                    // peak will store a higher pos value for peak val
                    double peakPos = 0.0d;
                    // Hold-mark input is the peak method's result if one is bound, otherwise the
                    // new average position itself.
                    if ((fPeakMethod != null) && _StateVariableItems.Count > 0)
                    {
                        //turn Statevariable list into array of doubles
                        double[] args = new double[_StateVariableItems.Count];
                        for (int i = 0; i < _StateVariableItems.Count; i++)
                        {
                            StateVariableItem item = (StateVariableItem)_StateVariableItems[i];
                            args[i] = (item.SV != null) ? item.SV.UnitValue : 0.0d;
                        }
                        object[] funcArgs = { args };
                        double Val = (double)fPeakMethod.Invoke(fPeakInstance, funcArgs);
                        peakPos = SVValToPos(Val);
                    }
                    else
                        peakPos = fAveragePosition;


                    // and now convert to -1.0 to 1.0 to 0.0 to 1.0 (if range positive)
                    // this is in case, for example, we have a coarse max/min
                    if ((fPeakMethod != null) && _StateVariableItems.Count > 0 && fMaxPos - fMinPos > 0)
                    {
                        // The rescale is applied only on the method path, because the fallback
                        // value is already a rescaled 0..1 position.
                        peakPos = (peakPos - fMinPos) / (fMaxPos - fMinPos);
                    }
                    peakPos = Math.Min(1.0d, peakPos);
                    peakPos = Math.Max(0.0d, peakPos);

                    // The hold mark only rises here; UpdateControl lowers it over time.
                    if (peakPos > fAveragePeakPos)
                    {
                        fAveragePeakPos = peakPos;
                    }

                    // Marks the change for UpdateControl, which decides when to invalidate.
                    fValueChanged = true;
                }
            }
            else if (svid == fPeakSVID)
            {
                // First update the average position.
                double pos = 0.0d;
                // This branch also uses fValueMethod for the level, so with a bound value method
                // the centre column receives the same computed value as the average level.
                if ((fValueMethod != null) && _StateVariableItems.Count > 0)
                {
                    //turn Statevariable list into array of doubles
                    double[] args = new double[_StateVariableItems.Count];
                    for (int i = 0; i < _StateVariableItems.Count; i++)
                    {
                        StateVariableItem item = (StateVariableItem)_StateVariableItems[i];
                        args[i] = (item.SV != null) ? item.SV.UnitValue : 0.0d;
                    }
                    object[] funcArgs = { args };
                    double Val = (double)fValueMethod.Invoke(fValueInstance, funcArgs);
                    pos = SVValToPos(Val);
                }
                else
                {
                    // Without a method, PeakSVID's own UnitPosition is read and then rescaled
                    // below.
                    pos = StateVariables[(ushort)fPeakSVID].UnitPosition;
                }
                // and now convert to -1.0 to 1.0 to 0.0 to 1.0 (if range positive)
                // this is in case, for example, we have a coarse max/min
                if (fMaxPos - fMinPos > 0)
                {
                    pos = (pos - fMinPos) / (fMaxPos - fMinPos);
                }
                pos = Math.Min(1.0d, pos);
                pos = Math.Max(0.0d, pos);
                if (fPeakPosition != pos)
                {
                    fPeakPosition = pos;
                    // peak will store a higher pos value for peak val
                    double PeakPos = 0.0d;
                    if ((fPeakMethod != null) && _StateVariableItems.Count > 0)
                    {
                        //turn Statevariable list into array of doubles
                        double[] args = new double[_StateVariableItems.Count];
                        for (int i = 0; i < _StateVariableItems.Count; i++)
                        {
                            StateVariableItem item = (StateVariableItem)_StateVariableItems[i];
                            args[i] = (item.SV != null) ? item.SV.UnitValue : 0.0d;
                        }
                        object[] funcArgs = { args };
                        double Val = (double)fPeakMethod.Invoke(fPeakInstance, funcArgs);
                        PeakPos = SVValToPos(Val);
                    }
                    else
                    {
                        PeakPos = fPeakPosition;
                    }
                    // and now convert to -1.0 to 1.0 to 0.0 to 1.0 (if range positive)
                    // this is in case, for example, we have a coarse max/min
                    if ((fPeakMethod != null) && _StateVariableItems.Count > 0 && fMaxPos - fMinPos > 0)
                    {
                        PeakPos = (PeakPos - fMinPos) / (fMaxPos - fMinPos);
                    }
                    PeakPos = Math.Min(1.0d, PeakPos);
                    PeakPos = Math.Max(0.0d, PeakPos);
                    // Like the average mark, the centre mark only rises here.
                    if (PeakPos > fPeakPeakPos)
                    {
                        fPeakPeakPos = PeakPos;
                    }
                    fValueChanged = true;
                }
            }
        }

        /// <summary>
        /// This is told when a state variable's min or max value has changed.
        /// </summary>
        /// <param name="type">eSvChangeType</param>
        public override void StateVariableMinMaxChanged(eSvChangeType type)
        {
            // Min and Max is reset I should set the value to the new state var max, min
            StateVariable sv = GetPrimarySV();
            // Without a primary state variable there is nothing to convert against, so the range
            // and fValueChanged stay unchanged.
            if (sv == null)
                return;
            
            if (type == eSvChangeType.Max)
            {
                // Numerical value to decimal string
                if (fMaxValStr != null && !_inCustomControlPanel)
                {
                    // Stored text wins unless there is none or the control sits in a custom
                    // control panel, in which case the state variable's own maximum is used;
                    // either way the text is rewritten from the parsed value so it round-trips in
                    // the state variable's format.
                    fAverageMax = SVStrToVal(fMaxValStr); // Value from property
                    fMaxPos = SVValToPos(fAverageMax);
                    fMaxValStr = SVValToStr(fAverageMax); // This insures a clean value
                }
                else
                {
                    fAverageMax = SVMaxVal; //Value from StateVariable
                    fMaxPos = SVValToPos(fAverageMax);
                    fMaxValStr = SVValToStr(fAverageMax); // This insures a clean value
                }
            }
            if (type == eSvChangeType.Min)
            {
                // Numerical value to decimal string
                if (fMinValStr != null && !_inCustomControlPanel)
                {
                    fAverageMin = SVStrToVal(fMinValStr); // Value from property
                    fMinPos = SVValToPos(fAverageMin);
                    fMinValStr = SVValToStr(fAverageMin); // This insures a clean value
                }
                else
                {
                    // Same choice for the lower end: the state variable's minimum when no text
                    // applies.
                    fAverageMin = SVMinVal; // Value from StateVariable
                    fMinPos = SVValToPos(fAverageMin);
                    fMinValStr = SVValToStr(fAverageMin); // This insures a clean value
                }
            }
            // Set even when only one end changed, so the next UpdateControl repaints with the new
            // range.
            fValueChanged = true;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Writes Properties out to the passed hashtable for the design file.
        /// </summary>
        /// <param name="h">Hashtable</param>
        public override void WriteProperties(Hashtable h)
        {
            // Base entries go in first; Hashtable.Add throws on a key that already exists, so
            // these names must not clash with keys the base class writes.
            base.WriteProperties(h);
            // Colors are written as invariant strings so they read back the same regardless of
            // culture.
            ColorConverter colorConverter = new ColorConverter();

            h.Add("BackLeftAvgColor", colorConverter.ConvertToInvariantString(BackLeftAvgColor));
            h.Add("BackRightAvgColor", colorConverter.ConvertToInvariantString(BackRightAvgColor));
            h.Add("BackColor1", colorConverter.ConvertToInvariantString(fBackColor1));
            h.Add("BackColor2", colorConverter.ConvertToInvariantString(fBackColor2));
            h.Add("BackGradientMode", fGradientMode.ToString());
            h.Add("BorderStyle", fBorderStyle.ToString());
            h.Add("Orientation", fOrientation.ToString());
            h.Add("DrawPeak", DrawPeak.ToString());
            h.Add("PeakWidth", PeakWidth.ToString());
            h.Add("PeakDecayRate", PeakDecayRate.ToString());
            h.Add("PeakSVID", fPeakSVID.ToString());
            h.Add("MidThreshhold", MidThValue.ToString());
            h.Add("HighThreshhold", HighThValue.ToString());
            // The range ends are saved as text and may be null when never set; Hashtable accepts a
            // null value.
            h.Add("SVMax", fMaxValStr);
            h.Add("SVMin", fMinValStr);
            h.Add("AvgLowColor", colorConverter.ConvertToInvariantString(fAverageLowColor));
            h.Add("AvgMidColor", colorConverter.ConvertToInvariantString(fAverageMidColor));
            h.Add("AvgHighColor", colorConverter.ConvertToInvariantString(fAverageHighColor));
            h.Add("AvgPeakColor", colorConverter.ConvertToInvariantString(fAveragePeakColor));
            h.Add("PeakLowColor", colorConverter.ConvertToInvariantString(fPeakLowColor));
            h.Add("PeakMidColor", colorConverter.ConvertToInvariantString(fPeakMidColor));
            h.Add("PeakHighColor", colorConverter.ConvertToInvariantString(fPeakHighColor));
            h.Add("PeakPeakColor", colorConverter.ConvertToInvariantString(fPeakPeakColor));
        }

        /// <summary>
        /// Reads Properties from the passed hashtable for the design file.
        /// </summary>
        /// <param name="h">Hashtable</param>
        public override void ReadProperties(Hashtable h)
        {
            base.ReadProperties(h);
            // Most values go straight into fields, which bypasses the setters and their Invalidate
            // calls.
            fBackAvgLColor = Safe.ToColor(h["BackLeftAvgColor"]);
            fBackAvgRColor = Safe.ToColor(h["BackRightAvgColor"]);
            fBackColor1 = Safe.ToColor(h["BackColor1"]);
            fBackColor2 = Safe.ToColor(h["BackColor2"]);
            fGradientMode = (LinearGradientMode)Safe.ToEnum(typeof(LinearGradientMode), h["BackGradientMode"]);
            fBorderStyle = (Border3DStyle)Safe.ToEnum(typeof(Border3DStyle), h["BorderStyle"]);
            fOrientation = (meterOrientation)Safe.ToEnum(typeof(meterOrientation), h["Orientation"]);
            // These three go through their properties, so PeakDecayRate's floor of 5 applies to
            // loaded values too.
            DrawPeak = Safe.ToBool(h["DrawPeak"]);
            PeakWidth = Safe.ToInt(h["PeakWidth"]);
            PeakDecayRate = Safe.ToInt(h["PeakDecayRate"]);
            fAverageLowColor = Safe.ToColor(h["AvgLowColor"]);
            fAverageMidColor = Safe.ToColor(h["AvgMidColor"]);
            fAverageHighColor = Safe.ToColor(h["AvgHighColor"]);
            fAveragePeakColor = Safe.ToColor(h["AvgPeakColor"]);
            fPeakLowColor = Safe.ToColor(h["PeakLowColor"]);
            fPeakMidColor = Safe.ToColor(h["PeakMidColor"]);
            fPeakHighColor = Safe.ToColor(h["PeakHighColor"]);
            fPeakPeakColor = Safe.ToColor(h["PeakPeakColor"]);
            // these are strings as they are SV dependent
            if (h["SVMax"] != null)
            {
                // Only keys that are present overwrite the range text; it stays text until
                // StateVariableMinMaxChanged converts it.
                fMaxValStr = Safe.ToString(h["SVMax"]);
            }
            if (h["SVMin"] != null)
            {
                fMinValStr = Safe.ToString(h["SVMin"]);
            }
            fPeakSVID = Safe.ToInt(h["PeakSVID"]);
            // Thresholds are set last through their properties, which flag the cached images for
            // rebuild and request a repaint after all colors and the orientation have been loaded.
            MidThValue = Safe.ToFloat(h["MidThreshhold"]);
            HighThValue = Safe.ToFloat(h["HighThreshhold"]);
        }
 
        /// <summary>
        /// To be called to draw the control.
        /// </summary>
        /// <param name="og"></param>
        public override void Draw(Graphics og)
        {
            // first clear the value changed member.
            fValueChanged = false;
            // next determine the meter range, or if it is drawn horizontal or vertical.
            int height = 0, MeterFinalPosition = 0;
            // Bar lengths in pixels, truncated toward zero: a length of 100 with fAveragePosition
            // 0.437 gives 43.
            int PeakFinalPosition;
            // make bitmaps for drawing
            Bitmap drawBitmap = new Bitmap(Width, Height, PixelFormat.Format32bppPArgb);
            // Everything is composed into an off-screen premultiplied-alpha bitmap, which is
            // copied to og in a single call near the end.
            Graphics g = Graphics.FromImage(drawBitmap);
            
            // height is the bar's length along its axis: the control height for vertical
            // orientations and the width for horizontal ones.
            if (fOrientation == meterOrientation.Bottom_to_Top || fOrientation == meterOrientation.Top_to_Bottom)
            {
                height = Height;
            }
            else if (fOrientation == meterOrientation.Right_to_Left || fOrientation == meterOrientation.Left_to_Right)
            {
                height = Width;
            }

            #region Average Position
                // now calculate the size of the colored part of the meter
                MeterFinalPosition = (int)(height * fAveragePosition);
            #endregion

            #region Peak Position
                // now calculate the size of the colored part of the peak meter
                PeakFinalPosition = (int)(height * fPeakPosition);
            #endregion

            // we have the meter position, so draw the meter.
            // first create a mask for the gray non-colored part of the meter.
            if (BackgroundImage == null)
            {
                // Background bands are painted only when no BackgroundImage is set: a solid left
                // quarter, a gradient middle half and a solid right quarter, or top, middle and
                // bottom bands for horizontal meters.
                var tb = new Bitmap(Width, Height, PixelFormat.Format32bppPArgb);
                var tg = Graphics.FromImage(tb);
                Rectangle r1, r2, r3;
                if ((fOrientation == meterOrientation.Top_to_Bottom) || (fOrientation == meterOrientation.Bottom_to_Top))
                {
                    // For Width 20, the left band covers x 0–4, the middle x 5–14 and the right
                    // band x 14–18.
                    r2 = new Rectangle(Width / 4, 0, 2 * (Width / 4), Height);
                    r1 = new Rectangle(0, 0, Width / 4, Height);
                    r3 = new Rectangle(3 * (Width / 4) - 1, 0, Width / 4, Height);
                }
                else
                {
                    // The horizontal outer bands each get one extra row beyond a quarter of the
                    // height.
                    r1 = new Rectangle(0, 0, Width, Height / 4 + 1);
                    r2 = new Rectangle(0, Height / 4, Width, 2 * (Height / 4));
                    r3 = new Rectangle(0, 3 * (Height / 4), Width, Height / 4 + 1);
                }
                var gb = new LinearGradientBrush(r2, fBackColor1, fBackColor2, fGradientMode);
                var br1 = new SolidBrush(fBackAvgLColor);
                var br2 = new SolidBrush(fBackAvgRColor);

                tg.FillRectangle(br1, r1);
                tg.FillRectangle(gb, r2);
                tg.FillRectangle(br2, r3);
 
                g.DrawImage(tb, 0, 0, Width, Height);
                tg.Dispose();
                tb.Dispose();
                gb.Dispose();
                br1.Dispose();
                br2.Dispose();
            }

            // Cached gradient images are rebuilt only when a setter has flagged them, at the
            // client size current at that moment.
            if (m_redrawMeterImage)
            {
                if (meterImage != null)
                    meterImage.Dispose();
                if (peakMeterImage != null)
                    peakMeterImage.Dispose();
                meterImage = new Bitmap(Width, Height, PixelFormat.Format32bppPArgb);
                peakMeterImage = new Bitmap(Width, Height, PixelFormat.Format32bppPArgb);

                Graphics mg = Graphics.FromImage(meterImage);
                Graphics pmg = Graphics.FromImage(peakMeterImage);
                
                DrawMeterImage(mg);
                DrawPeakMeterImage(pmg);

                mg.Dispose();
                pmg.Dispose();

                // Cleared only after both images exist, so the next Draw reuses them.
                m_redrawMeterImage = false;
            }

            // r is the average fill across the full width, pr1 and pr2 are its outer quarter
            // strips for shading, and pr is the centre half filled to the peak level.
            Rectangle r, pr, pr1 , pr2;
            if (fOrientation == meterOrientation.Bottom_to_Top)
            {
                // Bottom_to_Top anchors fills at the bottom edge: Height 100 with a 43-pixel fill
                // covers y 57 to 99.
                r = new Rectangle(0, Height - MeterFinalPosition, Width, MeterFinalPosition);
                pr1 = new Rectangle(0, Height - MeterFinalPosition, Width / 4, MeterFinalPosition);
                pr2 = new Rectangle(3 * (Width / 4) - 1, Height - MeterFinalPosition, Width / 4, MeterFinalPosition);
                pr = new Rectangle(Width / 4, Height - PeakFinalPosition, (2 * Width / 4) - 1, PeakFinalPosition);
            }
            else if (fOrientation == meterOrientation.Right_to_Left)
            {
                // Right_to_Left anchors fills at the right edge, with the centre band in the
                // middle half of the height.
                r = new Rectangle(Width - MeterFinalPosition, 0, MeterFinalPosition, Height);
                pr1 = new Rectangle(Width - MeterFinalPosition, 0, MeterFinalPosition, Height / 4);
                pr2 = new Rectangle(Width - MeterFinalPosition, 3 * (Height / 4), MeterFinalPosition, Height / 4);
                pr = new Rectangle(Width - PeakFinalPosition, Height / 4, PeakFinalPosition, 2 * (Height / 4));
            }
            else if (fOrientation == meterOrientation.Left_to_Right)
            {
                // Left_to_Right and the default case add one pixel to each extent, so a zero
                // position still yields a one-pixel rectangle that the shading guards below let
                // through.
                r = new Rectangle(0, 0, MeterFinalPosition + 1, Height);
                pr1 = new Rectangle(0, 0, MeterFinalPosition + 1, Height / 4);
                pr2 = new Rectangle(0, 3 * (Height / 4), MeterFinalPosition + 1, Height / 4);
                pr = new Rectangle(0, Height / 4, PeakFinalPosition + 1, 2 * (Height / 4));
            }
            else
            {
                // Any orientation other than the three above, including Top_to_Bottom, fills down
                // from the top edge.
                r = new Rectangle(0, 0, Width, MeterFinalPosition + 1);
                pr1 = new Rectangle(0, 0, Width / 4, MeterFinalPosition + 1);
                pr2 = new Rectangle(3 * (Width / 4) - 1, 0, Width / 4, MeterFinalPosition + 1);
                pr = new Rectangle(Width / 4, 0, (2 * (Width / 4)), PeakFinalPosition + 1);
            }

            // now draw the images
            g.DrawImage(meterImage, r, r, GraphicsUnit.Pixel);
            // Source and destination rectangles are equal, so each fill reveals the fixed slice of
            // its cached gradient at that spot instead of squeezing the whole gradient into the
            // fill, which keeps each color tied to its level; the peak copy comes second and
            // covers the centre of the average fill.
            g.DrawImage(peakMeterImage, pr, pr, GraphicsUnit.Pixel);

            // Shading overlays fade from 130-alpha black to transparent along fGradientMode; empty
            // rectangles are skipped because the LinearGradientBrush constructor rejects a zero
            // width or height.
            if (pr1.Height > 0 && pr1.Width > 0)
            {
                var rgb = new LinearGradientBrush(pr1,
                    Color.FromArgb(130, Color.Black),
                    Color.Transparent, fGradientMode);
                g.FillRectangle(rgb, pr1);
                rgb.Dispose();
            }

            if (pr2.Height > 0 && pr2.Width > 0)
            {
                var rgb = new LinearGradientBrush(pr2,
                    Color.FromArgb(130, Color.Black),
                    Color.Transparent, fGradientMode);
                g.FillRectangle(rgb, pr2);
                rgb.Dispose();
            }

            if (pr.Height > 0 && pr.Width > 0)
            {
                if (fOrientation == meterOrientation.Bottom_to_Top)
                {
                    // For Bottom_to_Top, the shading rectangle is rebuilt one column wider than
                    // the image copy: with Width 20 the copy spans 9 columns and the shading 10.
                    pr = new Rectangle(Width / 4, Height - PeakFinalPosition, 2 * Width / 4, PeakFinalPosition);
                }

                var rgb = new LinearGradientBrush(pr,
                    Color.FromArgb(130, Color.Black),
                    Color.Transparent, fGradientMode);
                g.FillRectangle(rgb, pr);
                rgb.Dispose();
            }
            // now draw an alert icon if needed
            if (OverrideAlert == false)
            {
                // Unless OverrideAlert is set, an alert icon goes in the top-right corner:
                // AlertIcon in Host attach mode, AlertIconRed in Remote mode and nothing
                // otherwise, both placed using AlertIcon's width.
                if (_controlAttachMode == ControlAttachMode.Host)
                {
                    g.DrawImage(AlertIcon, Width - AlertIcon.Width - 2, 2);
                }
                else
                    if (_controlAttachMode == ControlAttachMode.Remote)
                    {
                        g.DrawImage(AlertIconRed, Width - AlertIcon.Width - 2, 2);
                    }
            }

            // now draw the main bitmap to the control.
            og.DrawImageUnscaled(drawBitmap, 0, 0, Width, Height);
            // The composed bitmap has already been copied to og in one call, so its graphics and
            // bitmap are released here; the border is then drawn straight onto og so it sits above
            // the meter.
            g.Dispose();
            drawBitmap.Dispose();
            // now draw our border.
            ControlPaint.DrawBorder3D(og, 0, 0, Width, Height, fBorderStyle);
        }

        /// <summary>
        /// Per 3D performance guidlines, redraw the image only when needed.
        /// </summary>
        /// <param name="graphics">Graphics object for drawing</param>
        private void DrawMeterImage(Graphics graphics)
        { 
            // ok, make the gradient that will represent our meter
            var MeterColorBlend = new ColorBlend(6);
            float x, interPos1, interPos2;
            // Six stops give solid low from 0 to interPos1, low fading to mid up to the mid
            // threshold, solid mid up to interPos2, mid fading to high up to the high threshold,
            // then solid high; the defaults 0.5, 0.75 and fraction 0.2 give interPos1 0.4 and
            // interPos2 0.70.
            interPos2 = fHighThreshhold - (fGradFraction * (fHighThreshhold - fMidThreshhold));
            interPos1 = fMidThreshhold - (fGradFraction * (fMidThreshhold));
            MeterColorBlend.Colors = new Color[]{this.fAverageLowColor,
                                                     this.fAverageLowColor,
                                                     this.fAverageMidColor,
                                                     this.fAverageMidColor,
                                                     this.fAverageHighColor, 
                                                     this.fAverageHighColor
                                                    };

            // The positions ascend from 0 to 1 only while 0 ≤ MidThValue ≤ HighThValue ≤ 1, and
            // the thresholds are not checked here.
            MeterColorBlend.Positions = new float[] { 0.0f, 
                                                          interPos1,
                                                          fMidThreshhold,
                                                      interPos2,
                                                          fHighThreshhold, 
                                                          1.0f};
            // now create our gradient
            x = 0;
            // The gradient angle in degrees follows the fill direction, so the low color sits
            // where the bar starts: 270 runs upward from the bottom, 0 rightward, 90 downward and
            // 180 leftward.
            switch (fOrientation)
            {
                case meterOrientation.Bottom_to_Top:
                    x = 270.0f;
                    break;
                case meterOrientation.Left_to_Right:
                    x = 0.0f;
                    break;
                case meterOrientation.Top_to_Bottom:
                    x = 90.0f;
                    break;
                case meterOrientation.Right_to_Left:
                    x = 180.0f;
                    break;
            }
            // The two end colors given here are superseded once InterpolationColors is assigned on
            // the next line, which then defines the whole gradient.
            var MeterBrush = new LinearGradientBrush(ClientRectangle, MeterColorBlend.Colors[0], MeterColorBlend.Colors[4], x);
            MeterBrush.InterpolationColors = MeterColorBlend;

            // The whole client area is filled so that Draw can copy any slice of it.
            graphics.FillRectangle(MeterBrush, ClientRectangle);
        }

        /// <summary>
        /// Per 3D performance guidlines, redraw the image only when needed.
        /// </summary>
        /// <param name="graphics">Graphics object for drawing</param>
        private void DrawPeakMeterImage(Graphics graphics)
        {
            // ok, make the gradient that will represent our meter
            var MeterColorBlend = new ColorBlend(6);
            float x, interPos1, interPos2;
            // Uses the same stops and thresholds as DrawMeterImage, so both columns change color
            // at the same levels; only the colors come from the peak set.
            interPos2 = fHighThreshhold - (fGradFraction * (fHighThreshhold - fMidThreshhold));
            interPos1 = fMidThreshhold - (fGradFraction * (fMidThreshhold));
            MeterColorBlend.Colors = new Color[]{this.fPeakLowColor,
                                                     this.fPeakLowColor,
                                                     this.fPeakMidColor,
                                                     this.fPeakMidColor,
                                                     this.fPeakHighColor, 
                                                     this.fPeakHighColor
                                                    };

            MeterColorBlend.Positions = new float[] { 0.0f, 
                                                          interPos1,
                                                          fMidThreshhold,
                                                      interPos2,
                                                          fHighThreshhold, 
                                                          1.0f};
            // now create our gradient
            x = 0;
            switch (fOrientation)
            {
                case meterOrientation.Bottom_to_Top:
                    x = 270.0f;
                    break;
                case meterOrientation.Left_to_Right:
                    x = 0.0f;
                    break;
                case meterOrientation.Top_to_Bottom:
                    x = 90.0f;
                    break;
                case meterOrientation.Right_to_Left:
                    x = 180.0f;
                    break;
            }
            var MeterBrush = new LinearGradientBrush(ClientRectangle, MeterColorBlend.Colors[0], MeterColorBlend.Colors[4], x);
            MeterBrush.InterpolationColors = MeterColorBlend;

            graphics.FillRectangle(MeterBrush, ClientRectangle);
        }

        /// <summary>
        /// Hide and ignore some properties from users.
        /// </summary>
        override public System.Collections.ArrayList HiddenProperties
        {
            get
            {
                // Adds to the list the base returns; the entries cover inherited WinForms
                // properties plus this control's PeakSVID, ValueAvg and ValuePeak.
                var h = base.HiddenProperties;
                h.Add("AccessibleDescription");
                h.Add("AccessibleName");
                h.Add("AccessibleRole");
                h.Add("RightToLeft");
                h.Add("AllowDrop");
                h.Add("ContextMenu");
                h.Add("Enabled");
                h.Add("ImeMode");
                h.Add("Locked");
                h.Add("CausesValidation");
                h.Add("Modifiers");
                h.Add("AutoScroll");
                h.Add("AutoScrollMargin");
                h.Add("AutoScrollMinSize");
                h.Add("Value");
                h.Add("Visible");
                h.Add("Cursor");
                h.Add("Tag");
                h.Add("DataBindings");
                h.Add("DynamicProperties");
                h.Add("Anchor");
                h.Add("Dock");
                h.Add("DockPadding");
                h.Add("TabStop");
                h.Add("TabIndex");
                h.Add("IsDragable");
                h.Add("BackgroundImage");
                h.Add("BorderColor");
                h.Add("PeakSVID");
                h.Add("ValueAvg");
                h.Add("ValuePeak");
                h.Add("Background Color");
                return h;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Size has changed, reDraw
        /// </summary>
        /// <param name="e"></param>
        protected override void OnSizeChanged(EventArgs e)
        {
            // Clearing BackgroundImage on resize makes Draw paint the background bands at the new
            // size.
            BackgroundImage = null;
            base.OnSizeChanged(e);
        }
        #endregion

        /// <summary>
        /// Given elapsed seconds, lowers both hold marks by deltaSecs × rate × 0.01 in 0..1 units:
        /// 0.05 s at rate 10 lowers a mark by 0.005, which is 0.1 per second.
        /// </summary>
        protected override void UpdateControl(double deltaSecs)
        {
            // now update our decaying peak mark
            var peakDecayIncrementPixels = deltaSecs * this.fAveragePeakDecayRate * 0.01;
            var peakDecayIncrementPeakPixels = deltaSecs * this.fPeakPeakDecayRate * 0.01;

            // The old values are kept to detect whether the decay moved anything.
            var fOldPeakPos = fAveragePeakPos;
            var fPeakPeakOldPos = fPeakPeakPos;

            fAveragePeakPos -= peakDecayIncrementPixels;
            fPeakPeakPos -= peakDecayIncrementPeakPixels;
            // A mark never sinks below its live level; once it reaches it, it stays there and
            // stops causing repaints.
            if (fAveragePeakPos < fAveragePosition)
                fAveragePeakPos = fAveragePosition;
            if (fPeakPeakPos < fPeakPosition)
                fPeakPeakPos = fPeakPosition;

            // Repaints only if a mark moved or a new value or range arrived since the last Draw,
            // so an idle meter does not redraw on every update.
            if (fAveragePeakPos != fOldPeakPos || fPeakPeakPos != fPeakPeakOldPos || fValueChanged)
            {
                Invalidate();
                UpdateOverlayingControls(); // This will resize and redraw the Nubbins
            }
        }
    }
}
