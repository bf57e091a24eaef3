/*
 * Declares the control fields of a partial class derived from PelmeFen.GalneTix, and gives it a
 * constructor and a disposal override. Creating an instance runs InitializeComponent, and
 * disposing it releases the components container before passing the call to the base class. Most
 * of the control fields come in pairs whose names end in 1 and 2.
 */
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using CyriTix;

namespace BriteRa
{
	public partial class BriteRaForm : PelmeFen.GalneTix
	{		

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;		
		/// <summary>
		/// The paired fields below hold the same kinds of control, one for each numbered side, so
		/// code that handles one side usually needs a matching change for its twin.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInputFader2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInputFader1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHelp;		
		private CyriTix.CrownProgIcon piInDelay1;
		private CyriTix.CrownProgIcon piInDelay2;
		private CyriTix.CrownProgIcon piInCompress1;
		private CyriTix.CrownProgIcon piInCompress2;
		private CyriTix.CrownProgIcon piInput1;
		private CyriTix.CrownProgIcon piInput2;
		private CyriTix.CrownProgIcon piInEQ2;
		private CyriTix.CrownProgIcon piInEQ1;	
		private CyriTix.CrownProgIcon piAmp2;
		private CyriTix.CrownProgIcon piAmp1;
		private CyriTix.CrownProgIcon piLoad1;
		private CyriTix.CrownProgIcon piLoad2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInClip1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInClip2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad1;					
		private CyriTix.CrownProgIcon piOutLimiter1;
		private CyriTix.CrownProgIcon piOutLimiter2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit1;				
		private CyriTix.CrownProgIcon piXOver1;
		private CyriTix.CrownProgIcon piXOver2;
		private CyriTix.CrownProgIcon piOutEQ2;
		private CyriTix.CrownProgIcon piOutDelay1;		
		private CyriTix.CrownProgIcon piOutDelay2;		
		private CyriTix.CrownProgIcon piOutEQ1;

		private System.Windows.Forms.Label lblCh1;
		private System.Windows.Forms.Label lblCh2;
		
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput2;		
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutClip1;
		/// <summary>
		/// The tick markers and the piGeneral, piSigGen and piFoldback icons have no numbered twin,
		/// unlike the fields around them.
		/// </summary>
		private CyriTix.CrownTickMarker tmInputLevel;
		private CyriTix.CrownTickMarker tmMeters;
		private CyriTix.CrownProgIcon piGeneral;
		private CyriTix.CrownProgIcon piSigGen;		
		private CyriTix.CrownProgIcon piFoldback;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlControls;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlPresetQuick;
		private TeltaNexLabel lblPresetSelect;
		private TeltaNexOnOffButton btnPresetStore;
		private TeltaNexOnOffButton btnPresetRecall;
		private TeltaNexLabel lblModelName;
		private TeltaNexOnOffButton btnMute2;
		private TeltaNexOnOffButton btnMute1;
		private TeltaNexOnOffButton btnItechLink;		
		private FormTypes thisformType;
		private TeltaNexLabel ampType;

		public BriteRaForm()
		{								
			// The constructor does nothing except call InitializeComponent, so any setup added
			// here must come after that call if it touches the control fields.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only when disposing is true, which is the case for an
			// explicit Dispose call and not for finalization.
			if( disposing )
			{
				// The components field can still be null at this point, so it is checked before
				// Dispose is called on it.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class is always disposed last, whether disposing is true or false, so its
			// own cleanup runs after this class has released its container.
			base.Dispose( disposing );
		}
	}
}
