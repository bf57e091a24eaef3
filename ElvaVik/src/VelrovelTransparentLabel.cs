using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;


namespace ElvaVik
{
	/// <summary>
	/// "VelrovelTransparentLabel" is a derived StaticControlsBase without any images,
	/// usefull for deriving.
	/// </summary>
	public class VelrovelTransparentLabel : StaticControlsBase
	{
		#region ... Properties ...

		/// <summary>Happy Class Name.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName {
			get {
				return "Velrovel Transparent Label";
			}
		}

		/// <summary>version.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version {
			get {
				return 1.0;
			}
		}

		#endregion ... Properties ...

		/// <summary>
		/// No images are ever allocated, so m_Images stays null and currImage is always null. Only
		/// the background, colour rectangle and text are drawn.
		/// </summary>
		public VelrovelTransparentLabel()
		{
			// The array is still null here, so this call does nothing.
			this.EmptyImages();
			// -1 is already the field default, and the setter only repaints on change, so this has
			// no effect on a new instance.
			this.idxImageDisabled = -1;
		}
	}




	#region ... Derived Controls ...

	/// <summary>A simple label displaying "channel".</summary>
	public class VelrovelChannelText : StaticControlsBase
	{
		#region ... Properties ...

		/// <summary>Happy Class Name.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName {
			get {
				return "Velrovel Channel Text";
			}
		}

		/// <summary>version.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version {
			get {
				return 1.0;
			}
		}
		#endregion ... Properties ...
		public VelrovelChannelText()
		{
			this.EmptyImages();	// clear image to designer set image
			this.CreateNewImages(1);	// 0 = no image
			// The control takes the bitmap's size; if getBitmap returns null, the size is kept and
			// slot 0 stays empty.
			this.SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.textChannel.png"));
			this.idxImageDisabled = -1;
		}
	}

	/// <summary>The label displaying the channel's range
	/// (should be placed in the upper right of a channel).</summary>
	public class VelrovelChannelRangeLabel : StaticControlsBase
	{
		#region ... Properties ...

		/// <summary>Happy Class Name.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName {
			get {
				return "Velrovel Channel Range Label";
			}
		}

		/// <summary>version.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version {
			get {
				return 1.0;
			}
		}
		#endregion ... Properties ...
		public VelrovelChannelRangeLabel()
		{
			this.EmptyImages();	// clear image to designer set image
			this.CreateNewImages(1);	// 0 = no image
			this.SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.labelChannelRange.png"));
			this.idxImageDisabled = -1;
			// Only the top margin of the text area is changed; the other sides keep the Inflater
			// defaults.
			this.m_deflateText.m_top = 1;
		}
	}

	/// <summary>The "Numchannels" label displayed on top
	/// of the channel stripe, left of the config panel.</summary>
	public class VelrovelNumChannelsLabel : StaticControlsBase
	{
		#region ... Properties ...

		/// <summary>Happy Class Name.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName {
			get {
				return "Velrovel Num Channels Label";
			}
		}

		/// <summary>version.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version {
			get {
				return 1.0;
			}
		}
		#endregion ... Properties ...
		public VelrovelNumChannelsLabel()
		{
			this.EmptyImages();	// clear image to designer set image
			this.CreateNewImages(1);	// 0 = no image
			this.SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.labelNumChannels.png"));
			this.idxImageDisabled = -1;
			this.m_deflateText.m_top = 1;
		}
	}

	/// <summary>The "Center" label displayed left of the title stripe.</summary>
	public class VelrovelTitleStripeLabel : StaticControlsBase
	{
		#region ... Properties ...

		/// <summary>Happy Class Name.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName {
			get {
				return "Velrovel Title-Strip Label";
			}
		}

		/// <summary>version.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version {
			get {
				return 1.0;
			}
		}
		#endregion ... Properties ...
		public VelrovelTitleStripeLabel()
		{
			this.EmptyImages();	// clear image to designer set image
			this.CreateNewImages(1);	// 0 = no image
			this.SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.titleStripe.png"));
			this.idxImageDisabled = -1;
			this.m_deflateText.m_right = 1;
			this.m_deflateText.m_top = 1;
			this.m_deflateText.m_bottom = 1;
			// Computed once from ClientRectangle after SetImageAt has sized the control; later
			// resizes do not update Bk_Rect.
			Inflater inflater = new Inflater(0, 0, 1, 1);
			this.Bk_Rect = inflater.Deflate(this.ClientRectangle);
			// The colour rectangle is prepared but off until Enable_BkColor is switched on.
			this.Enable_BkColor = false;
		}
	}
	#endregion ... Derived Controls ...
}
