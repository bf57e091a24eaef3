/*
 * Shows a fixed battery label bitmap whose background switches between normal and red through the
 * RedLabel flag, using the two images loaded in the constructor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace ElvaVik
{
	public class VelrovelBatteryLabel : StaticControlsBase
	{
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Velrovel Battery Label"; }
		}

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}

		[Browsable(false)][Category("Parameters")]
		[Description("If the background should be normal (false) or red (true).")]
		public bool RedLabel
		{
			get { return idxImage == 1; }
			set { idxImage = (value ? 1 : 0); }
		}

		public VelrovelBatteryLabel()
		{
			// Image slots are cleared and sized to two before SetImageAt fills slot 0 with the
			// normal bitmap and slot 1 with the red one, the two indexes RedLabel maps to.
			EmptyImages();
			CreateNewImages(2);
			Bitmap bitmap1 = VelrovelControlSettings.getBitmap("ElvaVik.Images.labelBattery.png");
			Bitmap bitmap2 = VelrovelControlSettings.getBitmap("ElvaVik.Images.labelBatteryRed.png");
			SetImageAt(0, bitmap1);
			SetImageAt(1, bitmap2);
			idxImageDisabled = -1;
			idxImageInactive = 0;
		}
	}
}
