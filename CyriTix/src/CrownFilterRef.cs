/*
 * Models one equalizer filter band for a graphic display and turns its settings into a drawable
 * response curve. Frequency, Q, gain, type and enabled state are stored as normalized values, and
 * properties convert them to and from pixels, hertz and decibels through FilterMath. Setters that
 * change the shape call RecalcCurve, which rebuilds the coefficients and the point array from the
 * current state. The constructors do not call it, so coefficients and points stay empty until such
 * a setter runs or RecalcCurve is called. A base SVID fans out into five consecutive parameter
 * SVIDs, and CrownChannelGain is a small holder for a per-channel gain value with a pixel
 * conversion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace CyriTix
{
    /// <summary>
    /// CyriTix - a library of user interface components designed for use
    /// with the Crown DSP line of audio products. 
    /// </summary>

    public class CrownFilterRef
    {
        /// <summary>
        /// Nothing in this class branches on the classification; it is only stored, exposed and
        /// carried over by the copy constructor.
        /// </summary>
        public enum FilterClassification
        {
            Normal,
            XOver,
            TotalResponse
        }

        /// <summary>
        /// The member order matches the offsets the SSVID setter adds to the base id: Enabled +0,
        /// Freq +1, Q +2, Gain +3, Type +4.
        /// </summary>
        public enum svType : int
        {
            Enabled,
            Freq,
            Q,
            Gain,
            Type
        }

        #region member variables

        /// <summary>
        /// Pixel size of the drawing area. The constructors set 100, and the Width setter keeps the
        /// width at 51 or more.
        /// </summary>
        protected int fWidth;
        protected int fHeight;
        /// <summary>
        /// Pixel spacing between computed curve points. It divides fWidth when the point array is
        /// sized, so it must be positive.
        /// </summary>
        protected int fPixelCalcStep;

        /// <summary>
        /// These five ids are derived from fSSVID by the SSVID setter. Each can also be set through
        /// its own property, but a later SSVID assignment overwrites them.
        /// </summary>
        protected UInt16 fEnabledSVID;
        protected UInt16 fFreqSVID;
        protected UInt16 fQSVID;
        protected UInt16 fGainSVID;
        protected UInt16 fFilterTypeSVID;
        /// <summary>
        /// Base SVID. A negative value means none and zeroes all five parameter SVIDs.
        /// </summary>
        protected int fSSVID;

        protected System.Drawing.Color fDrawColor;
        protected int fChannel;
        protected FilterClassification fClassification;

        // BEQuity parameters
        protected bool fEnabled;
        protected double fFreq;               // 0.0 - 1.0;
        protected double fQ;                  // > 0.0
        protected double fGain;               // -1.0 - 1.0; 0 = no change
        protected FilterTypes fType = FilterTypes.pEQ2;  // which type of filter
        /// <summary>
        /// After the Width or PixelCalcStep setter runs this holds fWidth / fPixelCalcStep + 1
        /// points, but the constructors allocate only fWidth entries.
        /// </summary>
        protected PointF[] fNewPts;           // temporary storage for new calculated points
        protected bool fVisible;              // are we currently visible?
        protected string fNubbinLabel = "";
        /// <summary>
        /// Written by RecalcCurve and read by QLeftAsY and QRightAsY, so those are meaningful only
        /// after a recalculation.
        /// </summary>
        protected ArrayList fFilterCoeffs;
        #endregion

        /// <summary>
        /// Assigning through SSVID rather than fSSVID makes the setter derive the five parameter
        /// SVIDs, here all zero because -1 is negative.
        /// </summary>
        public CrownFilterRef()
        {
            SSVID = -1;
            fDrawColor = System.Drawing.Color.LightBlue;
            fChannel = 0;
            fClassification = FilterClassification.Normal;
            fWidth = 100;
            fPixelCalcStep = 1;
            fHeight = 100;
            fEnabled = false;
            fFreq = 0.5;
            fQ = 4.0;
            fGain = 0.0;
            fType = FilterTypes.pEQ2;
            fNubbinLabel = "";

            fNewPts = new PointF[fWidth];
        }

        public CrownFilterRef(int ASSVID, System.Drawing.Color ADrawColor)
        {
            SSVID = ASSVID;
            fDrawColor = ADrawColor;
            fChannel = 0;
            fClassification = FilterClassification.Normal;
            fWidth = 100;
            fPixelCalcStep = 1;
            fHeight = 100;
            fEnabled = false;
            fFreq = 0.5;
            fQ = 4.0;
            fGain = 0.0;
            fType = FilterTypes.pEQ2;

            fNewPts = new PointF[fWidth];
        }

        public CrownFilterRef(int ASSVID, System.Drawing.Color ADrawColor, int AChannel)
        {
            SSVID = ASSVID;
            fDrawColor = ADrawColor;
            fChannel = AChannel;
            fClassification = FilterClassification.Normal;
            fWidth = 100;
            fPixelCalcStep = 1;
            fHeight = 100;
            fEnabled = false;
            fFreq = 0.5;
            fQ = 4.0;
            fGain = 0.0;
            fType = FilterTypes.pEQ2;

            fNewPts = new PointF[fWidth];
        }

        public CrownFilterRef(int ASSVID, System.Drawing.Color ADrawColor, int AChannel, string ANubbinLabel)
        {
            SSVID = ASSVID;
            fDrawColor = ADrawColor;
            fChannel = AChannel;
            fClassification = FilterClassification.Normal;
            fWidth = 100;
            fPixelCalcStep = 1;
            fHeight = 100;
            fEnabled = false;
            fFreq = 0.5;
            fQ = 4.0;
            fGain = 0.0;
            fType = FilterTypes.pEQ2;
            fNubbinLabel = ANubbinLabel;

            fNewPts = new PointF[fWidth];
        }

        public CrownFilterRef(int ASSVID, System.Drawing.Color ADrawColor, int AChannel, FilterClassification AClassification)
        {
            SSVID = ASSVID;
            fDrawColor = ADrawColor;
            fChannel = AChannel;
            fClassification = AClassification;
            fWidth = 100;
            fPixelCalcStep = 1;
            fHeight = 100;
            fEnabled = false;
            fFreq = 0.5;
            fQ = 4.0;
            fGain = 0.0;
            fType = FilterTypes.pEQ2;

            fNewPts = new PointF[fWidth];
        }

        public CrownFilterRef(int ASSVID, System.Drawing.Color ADrawColor, int AChannel, FilterClassification AClassification, string ANubbinLabel)
        {
            SSVID = ASSVID;
            fDrawColor = ADrawColor;
            fChannel = AChannel;
            fClassification = AClassification;
            fWidth = 100;
            fPixelCalcStep = 1;
            fHeight = 100;
            fEnabled = false;
            fFreq = 0.5;
            fQ = 4.0;
            fGain = 0.0;
            fType = FilterTypes.pEQ2;
            fNubbinLabel = ANubbinLabel;
            fNewPts = new PointF[fWidth];
        }

        public CrownFilterRef(CrownFilterRef existingFilter)
        {
            // The base is copied and the five SVIDs are re-derived from it, so ids that were set
            // individually on the source are not carried over. fVisible is not copied and starts
            // false.
            SSVID = existingFilter.fSSVID;
            fDrawColor = existingFilter.fDrawColor;
            fChannel = existingFilter.fChannel;
            fClassification = existingFilter.fClassification;
            fPixelCalcStep = existingFilter.fPixelCalcStep;
            fHeight = existingFilter.fHeight;
            fWidth = existingFilter.fWidth;
            fEnabled = existingFilter.fEnabled;
            fFreq = existingFilter.fFreq;
            fQ = existingFilter.fQ;
            fGain = existingFilter.fGain;
            fType = existingFilter.fType;
            fNubbinLabel = existingFilter.fNubbinLabel;
            // This copies the source's point array, so each filter keeps its own curve. The
            // coefficients are not copied and stay null until RecalcCurve runs.
            fNewPts = (PointF[])existingFilter.fNewPts.Clone();
        }

        [Browsable(false)]
        public ArrayList FilterCoeffs
        {
            get { return fFilterCoeffs; }
            set { fFilterCoeffs = value; }
        }

        [Browsable(true)]
        public int SSVID
        {
            get { return fSSVID; }
            // Example: a value of 100 gives Enabled 100, Freq 101, Q 102, Gain 103 and Type 104.
            set
            {
                fSSVID = value;
                if (fSSVID >= 0)
                {
                    fEnabledSVID = (UInt16)fSSVID;
                    fFreqSVID = (UInt16)(fSSVID + 1);
                    fQSVID = (UInt16)(fSSVID + 2);
                    fGainSVID = (UInt16)(fSSVID + 3);
                    fFilterTypeSVID = (UInt16)(fSSVID + 4);
                }
                else
                {
                    fEnabledSVID = 0;
                    fFreqSVID = 0;
                    fQSVID = 0;
                    fGainSVID = 0;
                    fFilterTypeSVID = 0;
                }
            }
        }

        [Browsable(true)]
        public System.Drawing.Color DrawColor
        {
            get { return fDrawColor; }
            set { fDrawColor = value; }
        }

        [Browsable(true)]
        public int Channel
        {
            get { return fChannel; }
            set { fChannel = value; }
        }

        [Browsable(true)]
        public string NubbinLabel
        {
            get { return fNubbinLabel; }
            set { fNubbinLabel = value; }
        }

        [Browsable(true)]
        public FilterClassification Classification
        {
            get { return fClassification; }
            set { fClassification = value; }
        }

        [Browsable(true)]
        public bool Visible
        {
            get { return fVisible; }
            set
            {
                fVisible = value;
            }
        }

        [Browsable(true)]
        public int Width
        {
            set
            {
                // A request below 51 is raised to 51, so a value of 30 stores 51.
                if (value < 51)
                    fWidth = 51;
                else
                    fWidth = value;

                // The array is resized before RecalcCurve so that the loop count and array length
                // agree. Example: width 100 with step 3 gives 33 + 1 = 34 points.
                fNewPts = new PointF[fWidth / fPixelCalcStep + 1];
                RecalcCurve();
            }
            get { return fWidth; }
        }

        [Browsable(true)]
        public int PixelCalcStep
        {
            set
            {
                // Must not be zero: the division on the next line would throw
                // DivideByZeroException before RecalcCurve's own positive-step check is reached.
                fPixelCalcStep = value;
                fNewPts = new PointF[fWidth / fPixelCalcStep + 1];
                RecalcCurve();
            }
            get { return fPixelCalcStep; }
        }

        [Browsable(true)]
        public int Height
        {
            set
            {
                fHeight = value;
                RecalcCurve();
            }
            get { return fHeight; }
        }

        [Browsable(true)]
        public bool Enabled
        {
            set
            {
                fEnabled = value;
                RecalcCurve();
            }
            get { return fEnabled; }
        }

        [Browsable(true)]
        public UInt16 EnabledSVID { set { fEnabledSVID = value; } get { return fEnabledSVID; } }

        [Browsable(true)]
        public double FreqAsPerc
        {
            get { return fFreq; }
            set
            {
                // FreqAsX and FreqAsHz also write through this setter, so their input is clamped
                // to 0..1 as well.
                if (value > 1.0)
                {
                    fFreq = 1.0;
                }
                else if (value < 0.0)
                {
                    fFreq = 0.0;
                }
                else
                {
                    fFreq = value;
                }
                RecalcCurve();
            }
        }

        [Browsable(false)]
        public double FreqAsX
        {
            // Passes fFreq to FilterMath.LinearScale with the range 0..1 and the target 0..fWidth.
            // The setter passes the reverse ranges and then goes through FreqAsPerc.
            get { return FilterMath.LinearScale(fFreq, 0.0, 1.0, 0.0, fWidth); }
            set { FreqAsPerc = FilterMath.LinearScale(value, 0.0, fWidth, 0.0, 1.0); }
        }

        [Browsable(true)]
        public double FreqAsHz
        {
            // Converts the stored 0..1 fraction across 20 to 20000 Hz with LinearToLog. The setter
            // goes back with LogToLinear, so hertz input is clamped by FreqAsPerc too.
            get { return FilterMath.LinearToLog(FreqAsPerc, 0.0, 1.0, 20.0, 20000.0); }
            set { FreqAsPerc = FilterMath.LogToLinear(value, 20.0, 20000.0, 0, 1); }
        }

        [Browsable(true)]
        public UInt16 FreqSVID { set { fFreqSVID = value; } get { return fFreqSVID; } }

        [Browsable(true)]
        public double QAsFactor
        {
            get { return fQ; }
            set
            {
                // Q is kept between 0.1 and 35. The QLeftAsX and QRightAsX setters also pass
                // through this clamp.
                if (value > 35.0)
                    fQ = 35.0;
                else if (value < 0.1)
                    fQ = 0.1;
                else
                    fQ = value;
                RecalcCurve();
            }
        }

        [Browsable(false)]
        public int QLeftAsX
        {
            get
            {
                double TempFreq;

                // Gets the lower band-edge frequency from QToHz with the flag true, then converts
                // it to a pixel column for the drag handle.
                TempFreq = FilterMath.QToHz(QAsFactor, FreqAsHz, true);
                return FilterMath.FreqToPixel(TempFreq, fWidth);
            }

            set
            {
                double TempFreq;
                double TempBW;

                // A handle dragged to the right of the center uses the center frequency itself.
                // The ratio is then 1, the bandwidth 0 octaves, and the resulting Q is clamped by
                // QAsFactor.
                if (value > FreqAsX)
                    TempFreq = FreqAsHz;
                else
                    TempFreq = FilterMath.PixelToFreq(value, fWidth);

                // The edge is treated as half the band, hence the squared ratio. Example: center
                // 1000 Hz and edge 500 Hz give 2 squared = 4, so log2 of 4 = 2 octaves.
                TempBW = Math.Log(Math.Pow(FreqAsHz / TempFreq, 2), 2);

                QAsFactor = FilterMath.OctaveBandwidthToQ(TempBW);
            }
        }

        [Browsable(false)]
        public int QRightAsX
        {
            get
            {
                double TempFreq;

                TempFreq = FilterMath.QToHz(QAsFactor, FreqAsHz, false);
                return FilterMath.FreqToPixel(TempFreq, fWidth);
            }

            set
            {
                double TempFreq;
                double TempBW;

                // Mirror of QLeftAsX: a handle dragged to the left of the center collapses to the
                // center frequency and 0 octaves.
                if (value < FreqAsX)
                    TempFreq = FreqAsHz;
                else
                    TempFreq = FilterMath.PixelToFreq(value, fWidth);

                // Example: center 1000 Hz and right edge 2000 Hz give (2)^2 = 4, which is 2
                // octaves, the same as a left edge at 500 Hz.
                TempBW = Math.Log(Math.Pow(TempFreq / FreqAsHz, 2), 2);

                QAsFactor = FilterMath.OctaveBandwidthToQ(TempBW);
            }
        }

        [Browsable(false)]
        public double QLeftAsY
        {
            // Evaluates the response from the last coefficients at the left handle's frequency and
            // converts that dB value to a pixel row.
            get { return FilterMath.DBToPixel(FilterMath.ComputePointDB(fFilterCoeffs,
                FilterMath.PixelToFreq(QLeftAsX, fWidth)), fHeight); }
        }

        [Browsable(false)]
        public double QRightAsY
        {
            get { return FilterMath.DBToPixel(FilterMath.ComputePointDB(fFilterCoeffs, 
                FilterMath.PixelToFreq(QRightAsX, fWidth)), fHeight); }
        }

        [Browsable(true)]
        public UInt16 QSVID { set { fQSVID = value; } get { return fQSVID; } }

        [Browsable(true)]
        public double GainAsPerc
        {
            get { return fGain; }
            set
            {
                if (value > 1.0)
                {
                    fGain = 1.0;
                }
                else if (value < -1.0)
                {
                    fGain = -1.0;
                }
                else
                {
                    fGain = value;
                }
                RecalcCurve();
            }
        }

        // When intemediate calculations of Y are needed.
        [Browsable(false)]
        public double GainAsY
        {
            // Negating the gain puts positive gain toward the top of the area. With these ranges,
            // gain 1 maps toward row 0 and gain -1 toward fHeight.
            get { return FilterMath.LinearScale(-fGain, -1.0, 1.0, 0.0, fHeight); }
            set
            {
                // Inverse of the getter: the pixel row is taken over the range 0..fHeight, mapped
                // to -1..1 and negated back before GainAsPerc clamps it.
                GainAsPerc = -FilterMath.LinearScale(value, 0.0, fHeight, -1.0, 1.0);
                RecalcCurve();
            }
        }

        // when intermediate calculations of DB are needed
        [Browsable(true)]
        public double GainAsDB
        {
            // The ranges pair -1..1 with -24..24 dB, so a stored 0.5 reads back as 12 dB.
            get { return FilterMath.LinearScale(fGain, -1.0, 1.0, -24.0, 24.0); }
            set { GainAsPerc = FilterMath.LinearScale(value, -24.0, 24.0, -1.0, 1.0); }
        }

        [Browsable(true)]
        public UInt16 GainSVID { set { fGainSVID = value; } get { return fGainSVID; } }

        [Browsable(true)]
        public FilterTypes FilterType
        {
            get { return fType; }
            set
            {
                fType = value;
                RecalcCurve();
            }
        }

        [Browsable(true)]
        public UInt16 FilterTypeSVID { set { fFilterTypeSVID = value; } get { return fFilterTypeSVID; } }

        [Browsable(false)]
        public PointF[] NewPts
        {
            get { return fNewPts; }
        }

        [Browsable(false)]
        public PointF[] NewPtsFilled
        {
            get
            {
                // Adds one extra point at each end so the curve can be drawn as a closed filled
                // shape. The curve points start at index 1.
                PointF[] Pts = new PointF[fNewPts.Length + 2];
                fNewPts.CopyTo(Pts, 1);

                Pts[0].X = 0;
                Pts[Pts.Length - 1].X = Pts[Pts.Length - 2].X;

                // The per-type table picks the left end's height: -1 repeats the first curve
                // point, 0 uses mid height and 1 uses the bottom row. Any other value leaves Y at
                // 0.
                if (FilterRepresentation.FilterStartHeight[(int)FilterType] == -1)
                {
                    Pts[0].Y = Pts[1].Y;
                }
                else if (FilterRepresentation.FilterStartHeight[(int)FilterType] == 0)
                {
                    // fHeight / 2 is integer division, so a height of 101 gives row 50.
                    Pts[0].Y = fHeight / 2;
                }
                else if (FilterRepresentation.FilterStartHeight[(int)FilterType] == 1)
                {
                    Pts[0].Y = fHeight;
                }

                // Same three cases for the right end, which shares the last curve point's X.
                if (FilterRepresentation.FilterEndHeight[(int)FilterType] == -1)
                {
                    Pts[Pts.Length - 1].Y = Pts[Pts.Length - 2].Y;
                }
                else if (FilterRepresentation.FilterEndHeight[(int)FilterType] == 0)
                {
                    Pts[Pts.Length - 1].Y = fHeight / 2;
                }
                else if (FilterRepresentation.FilterEndHeight[(int)FilterType] == 1)
                {
                    Pts[Pts.Length - 1].Y = fHeight;
                }

                return Pts;
            }
        }

        public void RecalcCurve()
        {
            // Coefficients come from the type, gain in dB, center frequency in Hz and Q. They are
            // stored before the points are computed, because each point's Y is evaluated from
            // them.
            FilterCoeffs = FilterMath.GetFilterCoeffs(FilterType, GainAsDB, FreqAsHz, QAsFactor);
            // With a step of zero or less, only the coefficients are refreshed and the points keep
            // their old values.
            if (fPixelCalcStep > 0)
            {
                for (int i = 0; i < ((fWidth / fPixelCalcStep) + 1); i++)
                {
                    // Keeps writes inside the array when it is shorter than the loop count, as
                    // with the fWidth-entry array the constructors allocate, where the last point
                    // is skipped.
                    if (i < fNewPts.Length && i < fNewPts.Length)
                    {
                        // X is i * step, which the loop bound keeps at or below fWidth. Example:
                        // width 101 with step 2 ends at i = 50, X = 100.
                        fNewPts[i].X = (float)((i * fPixelCalcStep) < fWidth ? (i * fPixelCalcStep) : fWidth);
                        // Each sample's pixel column is converted to a frequency, evaluated to a
                        // dB value from the coefficients, and converted to a pixel row for the
                        // current height.
                        fNewPts[i].Y = (float)FilterMath.DBToPixel(FilterMath.ComputePointDB(FilterCoeffs,
                            FilterMath.PixelToFreq(i * PixelCalcStep, fWidth)), Height);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Holds one channel's gain SVID, channel number, enabled flag and value. Callers set the
    /// public fields directly.
    /// </summary>
    public class CrownChannelGain
    {

        public UInt16 SVID;
        public int Channel;
        public bool Enabled;
        public double Value;

        public CrownChannelGain(UInt16 svid, int channel)
        {
            SVID = svid;
            Channel = channel;
            // This overload starts the channel enabled with a value of 0.
            Enabled = true;
            Value = 0.0;
        }
        public CrownChannelGain(UInt16 svid, int channel, bool enabled)
        {
            SVID = svid;
            Channel = channel;
            Enabled = enabled;
            Value = 0.0;
        }

        public int GainAsY(int Height)
        {
            // Value is passed as the dB argument to DBToPixel, and the resulting row is truncated
            // to an int.
            return (int)FilterMath.DBToPixel(this.Value, Height);
        }
    }

}
