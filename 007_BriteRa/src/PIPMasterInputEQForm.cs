using System;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BriteRa
{
	public partial class PIPMasterInputEQForm : CrownMasterControlForm
	{
		#region Constants
		/// <summary>
		/// Must match the entry count of systemStartSVID and guestStartSVID, which each hold one
		/// start value per channel.
		/// </summary>
		const byte numChan			= 2;
		/// <summary>
		/// Each channel's settings start at these SVIDs. The guest block begins 80 after the system
		/// block (5000 to 5080, 5280 to 5360), and channel 2's system block begins 280 after
		/// channel 1's.
		/// </summary>
		const ushort SystemStartSVIDCh1	= 5000;
		const ushort GuestStartSVIDCh1	= 5080;
		const ushort SystemStartSVIDCh2	= 5280;
		const ushort GuestStartSVIDCh2	= 5360;
		#endregion

		#region Design Generated Variables
		System.Windows.Forms.Timer SACTimer;
		private System.ComponentModel.IContainer components=null;

		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton1;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton2;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton3;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton4;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton5;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton6;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton7;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton8;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton9;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton10;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton11;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton12;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton13;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton14;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton15;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton16;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton17;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton18;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton19;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton20;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton21;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton22;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton23;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton24;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel SelectorPanel;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton25;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton26;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton27;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton28;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton29;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton30;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton31;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton32;

		// EQ Delay Panel
		private TeltaNexLabel			lblInputEQLCD;

		// Delay Panel
		private TeltaNexPanel			pnlDelay;
		private TeltaNexOnOffButton 	btnDelayBypass;
		private TeltaNexLabel			lblFeet;
		private TeltaNexSpinner			spDelayMtrs;
		private TeltaNexSpinner			spDelayFt;
		private TeltaNexLabel			lblMeters;
		private TeltaNexSpinner			spDelayMs;
		private TeltaNexLabel			lblSeconds;
		
		// Compressor Panel
		private TeltaNexPanel			pnlCompressor;
		private TeltaNexLabel			lblInputCompressor;
		private TeltaNexLabel			lblReleaseTime;
		private TeltaNexLabel			lblAttackTime;	
		private TeltaNexLabel			lblRatio;
		private TeltaNexLabel			lblThreshold;
		private TeltaNexLabel			lblto1;
		private TeltaNexLabel			lbldB1;
		private TeltaNexLabel			lblSec1;
		private TeltaNexOnOffButton		btnCompEnable;
		private TeltaNexLabel			lblSec2;
		private TeltaNexLabel			lblMakeUpGainDB;
		private TeltaNexLabel			lblMakeUpGain;
		private TeltaNexSpinner			spCompThreshold;
		private TeltaNexSpinner			spCompRatio;
		private TeltaNexPanel			pnlMiniWizard;
		private System.Windows.Forms.Button btnCompFast;
		private System.Windows.Forms.Button btnCompMid;
		private System.Windows.Forms.Button btnCompSlow;

		private TeltaNexSpinner			spCompMakeupGain;
		private TeltaNexSpinner 		spCompAttackTime;
		private TeltaNexSpinner 		spCompReleaseTime;

		// EQ Filters Panel
		private TeltaNexEQGraph			teltaNexFiltersGraph;
		private TeltaNexLabel			lblFilterEQ;
		private TeltaNexWidgetPanel		WidgetPanel;
		private TeltaNexLabel			lblGain;
		private TeltaNexOnOffButton		btnRestoreDefault;
		private TeltaNexLabel			lblFrequency;
		private TeltaNexOnOffButton		btnFilterEnable;
		private TeltaNexLabel			lblFilterType;
		private TeltaNexComboBox		cbFilterType;
		private TeltaNexSpinner			spQSlope;
		private TeltaNexSpinner			spFilterGain;
		private TeltaNexSpinner			spFilterFreq;
		private TeltaNexOnOffButton		btnBypass;

		// Top Panel
		private TeltaNexOnOffButton		btnCompositeView;
		private TeltaNexLabel			lblEQFilter;
		private TeltaNexLabel			lblSelect;
		private TeltaNexLabel			lblInputEQ;
		private TeltaNexLabel			lblInputDelay;

		private TeltaNexPanel			pnlBackground;
	
		// Channel Selector
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton33;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton34;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton35;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton36;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton37;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton38;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton39;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton40;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel ChannelSelectorPanel;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton41;
		private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton42;
		private TeltaNexLabel lblQSlope;
		private System.Windows.Forms.Button btnChSelect2;
		private System.Windows.Forms.Button btnChSelect1;
		#endregion

		#region Variables
		TELTANEX.VALRIBEX.Storage.Object	obj;
		TELTANEX.VALRIBEX.Storage.Node		node;
		bool						isItech;
		Image						bmpInputEQLCD;
		Image						bmpInputCompressor;
		Image						bmpInputDelay;
		Image						bmpInputEQ;
		byte						fFilterBank;
		int							fFilterNumber;
		/// <summary>
		/// Index 0 holds channel 1's start and index 1 holds channel 2's. fChannel counts from 1,
		/// so a channel number must be lowered by one before it selects an entry.
		/// </summary>
		ushort[]					systemStartSVID = new ushort[]{SystemStartSVIDCh1, SystemStartSVIDCh2};
		ushort[]					guestStartSVID	= new ushort[]{GuestStartSVIDCh1, GuestStartSVIDCh2};
		/// <summary>
		/// Channel 1 is selected when the form opens.
		/// </summary>
		int							fChannel		= 1;
		#endregion

		#region Constructor
		/// <summary>
		/// The controls exist only after InitializeComponent has run, so any code that touches them
		/// must come after that call.
		/// </summary>
		public PIPMasterInputEQForm()
		{		
			// Required for Windows.Forms Class Composition Designer support
			InitializeComponent();
		}
		#endregion


		#region Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components stays null unless the designer added components that need disposing,
				// so this check avoids a null reference.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// This runs whether or not disposing is true, so the base form always gets to release
			// its own resources.
			base.Dispose( disposing );
		}

		#endregion
	}
}
