using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace ElvaVik
{
    // not described in class diagram:
    [Serializable()]
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class VelrovelSquelshMeter : PosMeterBase
    {
        #region constructor
        public VelrovelSquelshMeter()
        {
            PositionImage = VelrovelControlSettings.getBitmap(@"ElvaVik.Images.gripArrowRight.png"); 
            if( PositionImage != null )
                Width = PositionImage.Width;
            Orientation = MeterOrientation.BottomToTop;
            if( PositionImage != null )
                TopLeft_Start = new Point( 0, -PositionImage.Height/2 - 1 );
            if( PositionImage != null )
                TopLeft_End = new Point( 0, -PositionImage.Height/2 + 1 );
            if( PositionImage != null )
                TopLeft_Start_Y -= 2;
            if( PositionImage != null )
                TopLeft_End_Y += 2;
        }
        #endregion constructor
        #region overrides
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName 
        {
            get { return "Velrovel Squelsh Meter"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override double Version
        {
            get { return 1.0; }
        }
        
        #endregion overrides
    }

    // not described in class diagram:
    [Serializable()]
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class VelrovelSquelshMeterLonelyLeft : PosMeterBase
    {
        #region overrides
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName 
        {
            get { return "Velrovel Squelsh Meter Lonely Left"; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get { return 1.0; }
        }
        #endregion overrides
    
        public VelrovelSquelshMeterLonelyLeft()
        {
#if DEBUG
            if( BackgroundImage == null)
                TeltaNexDebug.EchoDetailed("VelrovelSquelshMeterLonelyLeft");
#endif
            PositionImage = VelrovelControlSettings.getBitmap(@"ElvaVik.Images.gripArrowRight.png"); 

            if( BackgroundImage != null )
                Size = BackgroundImage.Size;
            else if( PositionImage != null )
                Width = PositionImage.Width;

            Orientation = MeterOrientation.BottomToTop;
            if( PositionImage != null )
                TopLeft_Start = new Point( 11, -PositionImage.Height/2 - 1 );
            if( PositionImage != null )
                TopLeft_End = new Point( 11, -PositionImage.Height/2 + 1 );
            if( PositionImage != null )
                TopLeft_Start_Y -= 2;
            if( PositionImage != null )
                TopLeft_End_Y += 2;
        }
    }

    // not described in class diagram:
    [Serializable()]
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class VelrovelSquelshMeterLonelyRight : PosMeterBase
    {
        #region overrides
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName 
        {
            get { return "Velrovel Squelsh Meter Lonely Right"; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override double Version
        {
            get { return 1.0; }
        }
        #endregion overrides
    
        public VelrovelSquelshMeterLonelyRight()
        {
#if DEBUG
            if( BackgroundImage == null)
                TeltaNexDebug.EchoDetailed("VelrovelSquelshMeterLonelyRight");
#endif
            PositionImage = VelrovelControlSettings.getBitmap(@"ElvaVik.Images.gripArrowLeft.png"); 

            if( BackgroundImage != null )
                Size = BackgroundImage.Size;
            else if( PositionImage != null )
                Width = PositionImage.Width;
            
            Orientation = MeterOrientation.BottomToTop;
            if( PositionImage != null )
                TopLeft_Start = new Point( 0, -PositionImage.Height/2 - 1 );
            if( PositionImage != null )
                TopLeft_End = new Point( 0, -PositionImage.Height/2 + 1 );
            if( PositionImage != null )
                TopLeft_Start_Y -= 2;
            if( PositionImage != null )
                TopLeft_End_Y += 2;
        }
    
    }
}
