using System;
using System.ComponentModel;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;

namespace ElvaVik
{
	// The buttons of the channel strips and the general strip that have no art of their own: they
	// show their caption. The general on/off and mute buttons wear the strip buttons' images.

	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelBtnClear : VelrovelButton
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelButton - Clear"; } }

		public VelrovelBtnClear() : base()
		{
			Size = new Size(56, 18);
			Font = new Font("Verdana", 7.0f, FontStyle.Bold);
			Text = "CLEAR";
			AutoCheckOnClick = false;
		}
	}

	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelBtnMore : VelrovelButton
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelButton - More"; } }

		public VelrovelBtnMore() : base()
		{
			Size = new Size(16, 14);
			Font = new Font("Verdana", 7.0f, FontStyle.Bold);
			Text = "...";
			AutoCheckOnClick = false;
		}
	}

	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelBtnFastBwrd : VelrovelButton
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelButton - Fast Backward"; } }

		public VelrovelBtnFastBwrd() : base()
		{
			Size = new Size(22, 16);
			Text = "<<";
			AutoCheckOnClick = false;
		}
	}

	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelBtnBwrd : VelrovelButton
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelButton - Backward"; } }

		public VelrovelBtnBwrd() : base()
		{
			Size = new Size(22, 16);
			Text = "<";
			AutoCheckOnClick = false;
		}
	}

	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelBtnFwrd : VelrovelButton
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelButton - Forward"; } }

		public VelrovelBtnFwrd() : base()
		{
			Size = new Size(22, 16);
			Text = ">";
			AutoCheckOnClick = false;
		}
	}

	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelBtnFastFwrd : VelrovelButton
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelButton - Fast Forward"; } }

		public VelrovelBtnFastFwrd() : base()
		{
			Size = new Size(22, 16);
			Text = ">>";
			AutoCheckOnClick = false;
		}
	}

	/// <summary>
	/// Clears the clip LEDs of the strips of the group chosen in the combo beside it.
	/// </summary>
	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelBtnGeneralClear : VelrovelBtnClear
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelButton - General Clear"; } }
	}

	/// <summary>
	/// Mutes the strips of the chosen group; ButtonOn shows all of them muted.
	/// </summary>
	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelBtnGeneralMute : VelrovelButton
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelButton - General Mute"; } }

		public VelrovelBtnGeneralMute() : base()
		{
			bmNormalOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnMute.png");
			bmNormalOn = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnMute_On.png");
			bmPressedOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnMute_pressed.png");
			AutoCheckOnClick = false;
		}
	}

	/// <summary>
	/// Switches the strips of the chosen group; ButtonOn shows all of them on.
	/// </summary>
	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelBtnGeneralOnOff : VelrovelButton
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelButton - General On-Off"; } }

		public VelrovelBtnGeneralOnOff() : base()
		{
			bmNormalOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnOnOff_Off.png");
			bmNormalOn = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnOnOff_On.png");
			bmPressedOff = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnOnOff_pressed.png");
			bmPressedOn = VelrovelControlSettings.getBitmap("ElvaVik.Images.btnOnOff_pressedOn.png");
			AutoCheckOnClick = false;
		}
	}

	/// <summary>
	/// Picks the group the general buttons act on: ALL or one of the strip groups.
	/// </summary>
	[Designer(typeof(TeltaNexBaseDesigner))]
	public class VelrovelGroupCombo : ComboMiniBase
	{
		/// <summary>
		/// Groups A to D, as the channel properties offer them.
		/// </summary>
		public const int NumGroups = 4;

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName { get { return "VelrovelGroupCombo"; } }

		public VelrovelGroupCombo() : base()
		{
			Size = new Size(44, 18);
			AddStringToList(StripeGrouping.getGroupNameFromNr(0, true));
			for (int nr = 1; nr <= NumGroups; nr++)
				AddStringToList(StripeGrouping.getGroupNameFromNr(nr, true));
			Text = StripeGrouping.getGroupNameFromNr(0, true);
		}
	}
}
