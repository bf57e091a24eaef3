/*
 * Shows remaining battery time as a left-to-right meter with red, yellow and green segments, whose
 * raw value runs from 0 to 150 and is shown in hours through a label scale of 0.1. The constructor
 * sets the images, the segment limits and a value-to-position map so that the colour changes fall
 * at 1 hour and 4 hours. It also fixes the label format and the per-segment label styling.
 * FullBatteryHours converts between hours and the raw maximum, and the property table stores it
 * after the base class entries.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;

namespace ElvaVik
{
    [Serializable()]
    [Designer(typeof(TELTANEX.VALRIBEX.Controls.TeltaNexBaseDesigner))]
    public class VelrovelBatteryMeter : SegMeterBase
    {
        #region[concrete TeltaNexBaseControl's all]
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),Browsable(false)]
        public override string HappyClassName { get {return "Velrovel Battery Meter"; }}

        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version {get { return 1.0; }}

        [DefaultValue(15.0),
        Category("Meter Parameters"),
        Browsable(false),
        Description("The hours the battery can last at maximum.")]
        public double FullBatteryHours {
            get { return this.MeterValueMax * this.m_dLabelDisplayValueScale; }
            set {
                if (m_dLabelDisplayValueScale != 0) {
                    this.MeterValueMax = value / this.m_dLabelDisplayValueScale;
                }
            }
        }
        #endregion
        #region[construction]
        public VelrovelBatteryMeter()
        {
            this.EmptySegmentImages();
            this.CreateNewSegmentImages(3);
            this.SetSegmentImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.segmentBatteryRed.bmp"));
            this.SetSegmentImageAt(1, VelrovelControlSettings.getBitmap("ElvaVik.Images.segmentBatteryYellow.bmp"));
            this.SetSegmentImageAt(2, VelrovelControlSettings.getBitmap("ElvaVik.Images.segmentBatteryGreen.bmp"));
            // Limits 1 and 2 are the red/yellow and yellow/green borders as fractions of the
            // width, and they equal the second and third position levels of the map below.
            this.SetSegmentLimitAt(1, 0.2777777777777778);
            this.SetSegmentLimitAt(2, 0.5);
            Bitmap meterImage = VelrovelControlSettings.getBitmap("ElvaVik.Images.meterBattery.png");
            Bitmap meterImage_inactive = meterImage;
            this.SetSegmentBkImageAt (0, meterImage_inactive);
            this.SetSegmentBkImageAt (1, meterImage);
            this.SetSegmentBkImageAt (2, meterImage);
            this.BkImageInactive = meterImage;
            // The size follows the background bitmap only when it loaded; otherwise the current
            // size is kept.
            if (meterImage != null)
                this.Size = this.m_preferredSize = meterImage.Size;
            this.SingleSegmentImage = true;
            this.SegmentDistance = 1;
            this.NearSegmentBorder = 3;
            this.FarSegmentBorder = 7;
            this.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.left_to_right;
            this.MeterValueMin = 0;
            this.MeterValueMax = 150;
            this.m_dLabelDisplayValueScale = 0.1;
            double fullBatteryHours_12hours30min = 12.5;
            double oneHour = 1.0;
            // Yellow threshold: 1 + Round((12.5 − 1) × 0.3) = 1 + Round(3.45) = 4 hours.
            double yellowFullBatteryHours = oneHour + System.Math.Round ((fullBatteryHours_12hours30min - oneHour) * 0.3);
            // because "MeterValueMax = 150" equals to "MeterValueMax * m_dLabelDisplayValueScale = 15 hours"
            double   x = oneHour * 10.0 + 0.01;   // the tenth of hour
            double yel = yellowFullBatteryHours * 10.0 + 0.01;  // the tenth of hour; (A bit of more because of rounding)
            // Value levels in tenths of an hour are {0, 10.01, 40.01, 125, 150}, each paired with
            // the position level at the same index. So 1 h lands on the red/yellow border, 4 h on
            // the yellow/green border and 12.5 h at full position, and everything from 12.5 h to
            // 15 h also sits at full position.
            double[] vlmap /*valueLevels*/ = { 0.0, x, yel, fullBatteryHours_12hours30min * 10.0, this.MeterValueMax /* 150 */  };
            double[] plmap /*positionLevels*/ = { 0.0, 0.2777777777777778, 0.5, 1.0, 1.0 };
            this.SetValuePositionMap (vlmap, plmap);
            // Width 5 with one decimal, so 12.5 hours prints as " 12.5 h".
            m_strFormat = "{0,5:F1} h";
            m_strFormatWhenNoInput = "-.-";
            // Three entries each, as many as the segment images created above: index 0 uses label
            // image 1 with white text, and indices 1 and 2 use image 0 with yellow and green text.
            m_anLabelDisplayImageIndices [0] = 1;
            m_anLabelDisplayImageIndices [1] = 0;
            m_anLabelDisplayImageIndices [2] = 0;
            m_acolorLabelDisplayForeColors [0] = Color.FromArgb (255, 255, 255); // white
            m_acolorLabelDisplayForeColors [1] = Color.FromArgb (255, 241, 0); // yellow
            m_acolorLabelDisplayForeColors [2] = Color.FromArgb (145, 211, 55);  // green
            m_nLabelDisplayImageIndex_whenNoInput = 0;
            m_colorLabelDisplayForeColor_whenNoInput = Color.FromArgb (255, 255, 255);                        
        }
        public void SetBuddyLabel (VelrovelBatteryLabel label)  
        {
            // Replaces any previously attached label; nothing else is updated here.
            m_labelDisplay = label;
        }
        #endregion
        override protected void OnSvstatusValuesValid (EventArgs ea)
        {
            base.OnSvstatusValuesValid (ea);
        }
        override protected void OnSvstatusValuesInvalid (EventArgs ea)
        {
            base.OnSvstatusValuesInvalid (ea);
        }
        #region[SDIGML-Properties]
        public override void WriteProperties(Hashtable h)
        {
            base.WriteProperties (h);
            // Hashtable.Add throws if the key already exists. The number is written in the current
            // culture's format.
            h.Add("FullBatteryHours", FullBatteryHours.ToString());
        }
        public override void ReadProperties(Hashtable h)
        {
            base.ReadProperties (h);
			// Runs after base.ReadProperties, so MeterValueMax ends up derived from the stored
			// hours and the label scale current at this point, overriding any maximum set earlier.
			FullBatteryHours = (double)TELTANEX.VALRIBEX.Controls.Safe.ToDouble(h["FullBatteryHours"]);
			Invalidate();
        }
        #endregion
    }
}
