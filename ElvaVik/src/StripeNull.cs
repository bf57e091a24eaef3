/*
 * Defines a container control that paints itself with double buffering, with its transparency and
 * opacity styles chosen by global settings, and reports a fixed display name and version.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace ElvaVik
{
	public class StripeNull : ControlsContainerBase
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Velrovel Null Strip"; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}

		/// <summary>
		/// Style flags come from static settings read here, so changing those settings later does
		/// not affect controls already built.
		/// </summary>
		public StripeNull()
		{
			// A disabled setting adds 0, which leaves the other style flags unchanged.
			SetStyle(ControlStyles.DoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | (VelrovelControlSettings.s_bAllowTransparentBackgrounds? ControlStyles.SupportsTransparentBackColor : 0) | (VelrovelControlSettings.s_bAllowOpaqueControls? ControlStyles.Opaque : 0) | ControlStyles.ResizeRedraw, true);

			// Windows Forms accepts Color.Transparent only when SupportsTransparentBackColor was
			// set above, so this setting must agree with s_bAllowTransparentBackgrounds.
			if (VelrovelControlSettings.s_bSetTransparentBackColor)
				BackColor = Color.Transparent;
		}

		/// <summary>
		/// Sets the background image from this class's resources and an empty state variable list,
		/// with layout suspended until all are set.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StripeNull));
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// StripeNull
			// 
			this.BackColor = System.Drawing.Color.Transparent;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Name = "StripeNull";
			this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
