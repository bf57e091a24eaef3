/*
 * Defines four LED controls built on one pattern: each constructor replaces the inherited images
 * with two slots, an off bitmap in slot 0 and a colored bitmap in slot 1. Each one also marks slot
 * 0 as the inactive image. The classes differ only in the colored resource they load and the name
 * string they report.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace ElvaVik
{
	public class VelrovelRedLED: VelrovelLED
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Velrovel Red LED"; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}

		public VelrovelRedLED()
		{
			// EmptyImages runs before CreateNewImages(2), so only the two slots set here exist,
			// and SetImageAt at index 0 and 1 stays within that count.
			EmptyImages();
			CreateNewImages(2);
			SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.ledOff.png"));
			SetImageAt(1, VelrovelControlSettings.getBitmap("ElvaVik.Images.ledRed.png"));
			// The disabled index is set to -1, while the inactive state reuses slot 0, so an
			// inactive LED shows the off bitmap.
			idxImageDisabled = -1;
			idxImageInactive = 0; // off when inactive
		}
	}
	

	public class VelrovelBlueLED: VelrovelLED
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Velrovel Blue LED"; }
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}

		/// <summary>
		/// Same two-slot setup as the red LED, with the blue bitmap in slot 1.
		/// </summary>
		public VelrovelBlueLED()
		{
			EmptyImages();
			CreateNewImages(2);
			SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.ledOff.png"));
			SetImageAt(1, VelrovelControlSettings.getBitmap("ElvaVik.Images.ledBlue.png"));
			idxImageDisabled = -1;
			idxImageInactive = 0; // off when inactive
		}
	}
	
	public class VelrovelGreenLED: VelrovelLED
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Velrovel Blue LED"; }
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}

		/// <summary>
		/// Same two-slot setup, with the green bitmap in slot 1.
		/// </summary>
		public VelrovelGreenLED()
		{
			EmptyImages();
			CreateNewImages(2);
			SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.ledOff.png"));
			SetImageAt(1, VelrovelControlSettings.getBitmap("ElvaVik.Images.ledGreen.png"));
			idxImageDisabled = -1;
			idxImageInactive = 0; // off when inactive
		}
	}
	
	public class VelrovelYellowLED: VelrovelLED
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Velrovel Blue LED"; }
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}

		/// <summary>
		/// Same two-slot setup, with the yellow bitmap in slot 1.
		/// </summary>
		public VelrovelYellowLED()
		{
			EmptyImages();
			CreateNewImages(2);
			SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.ledOff.png"));
			SetImageAt(1, VelrovelControlSettings.getBitmap("ElvaVik.Images.ledYellow.png"));
			idxImageDisabled = -1;
			idxImageInactive = 0; // off when inactive
		}
	}
}
