/*
 * Mute-button variant of VelrovelNewMuteButton. It loads three embedded images through
 * VelrovelControlSettings.getBitmap and clears the other five, so pressed-on and checked states
 * fall back to the pressed-off image and inactive states fall back to the normal images.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace ElvaVik
{
	[ Designer( typeof( TeltaNexBaseDesigner ) ) ]
	public class VelrovelBtnMute : VelrovelNewMuteButton
	{
		[ Browsable(false)]
        [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "VelrovelButton - Mute"; }
		}
				
		[ Browsable(false) ]
		[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
		public override double Version
		{
			get { return 1.0; }
		}
			
		public VelrovelBtnMute()
			: base()
		{
			bmNormalOff = VelrovelControlSettings.getBitmap( "ElvaVik.Images.btnMute.png" );
			bmNormalOn = VelrovelControlSettings.getBitmap( "ElvaVik.Images.btnMute_On.png" );
			// Each non-null image assignment resizes the control to that image, so the pressed
			// image set last decides the final size.
			bmPressedOff = VelrovelControlSettings.getBitmap( "ElvaVik.Images.btnMute_pressed.png" );
		
			bmPressedOn = null;
			bmCheckedOff = null;
			bmCheckedOn = null;
			bmInactiveOff = null;
			bmInactiveOn = null;
			
			// Clicking does not toggle Checked, so the look depends only on ButtonOn and the
			// pressed flags.
			AutoCheckOnClick = false;
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick (e);
		}

	}
}
