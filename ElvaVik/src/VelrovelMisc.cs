using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using Storage = TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace ElvaVik
{
	/// <summary>Stripe channel name label</summary>
	public class VelrovelNameLabel : StaticControlsBase
	{
		#region ... Properties ...

		/// <summary>Happy Class Name.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName {
			get {
				return "Velrovel Name Label";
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
		/// The "display string" - gets the text to display.
		/// </summary>
		[Browsable(false), Category("Parameters"), Description("Gets the string to display (formed using the name, or frequency, or preset).")]
		public string DisplayString {
			get {
				return TheName;
			}
		}

		/// <summary>Stripe user text.</summary>
		[Browsable(false), Category("Parameters"), Description("Sets or gets the user-editable name.")]
		public string TheName {
			get {
				return m_strName;
			}
			set {
				if (m_strName != value) {
					m_strName = value;
					// Writes back only when the SV is writable and differs, which avoids repeated
					// change notifications. Setting TheName does not update Text.
					if (this.SV != null && this.SV.IsWriteable && this.SV.StringValue != m_strName) {
						this.SV.StringValue = m_strName;
						this.SV.FireChangeNotification(this, Storage.eSvChangeType.SV_DATA_CHANGED);
					}
				}
			}
		}
		private string m_strName;

		/// <summary>The number of the name's StateVariable.</summary>
		[Category("StateVariable IDs"), Description("Name SVID.")]
		public int SvidName {
			get { return this.m_svidName; }
			set {
				this.m_svidName = value;
			}
		}
		/// <summary>
		/// -1 means no SV. SVIDList casts it unchecked to ushort, giving 65535.
		/// </summary>
		protected int m_svidName = -1;


		public VelrovelNameLabel()
		{
			this.EmptyImages();	// clear image to designer set image
			this.CreateNewImages(1);	// 0 = no image
			this.SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.labelName_6.png"));
			this.idxImageDisabled = -1;
		}

		public override void Attached()
		{
			base.Attached ();
		}

		#region ... StateVariable-Changed notification ...

		/*	Handling of changed StateVariable value.
			This method is called by the device's embedded server.
			ALWAYS use IsReadable to test if a SV-Read Access is permitted!
			*/
		[Browsable(false)]
		public override ushort[] SVIDList {
			get {
				ushort[] ids = new ushort[1];
				ids[0] = (ushort)this.m_svidName;
				return ids;
			}
		}

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			// In the designer or without read access the text keeps its last value.
			if (DesignMode || !IsReadable) {
				return;
			}
			bool needRepaint = false;
			#region ... SvidName - String SV ...
			// The >= 0 check stops the unset -1, cast to 65535, from matching a real SV id 65535.
			if (svid == (ushort)this.m_svidName && this.m_svidName >= 0) {
				// Assigns the field, not TheName, so an incoming value is not written back to the
				// SV.
				m_strName = SVString;
				needRepaint = true;
			}
			#endregion ... SvidName - String SV ...
			if (needRepaint) {
				this.Text = DisplayString;
				this.Invalidate();
			}
		}

		public override void StateVariableAccessChanged()
		{
			base.StateVariableAccessChanged();
			// Unreadable SVs grey the control, which brings in the shaded overlay and the disabled
			// image choice.
			base.Greyed = !IsReadable;
		}
		#endregion ... StateVariableChangedNotification ...
		protected override void OnTextChanged(EventArgs e)
		{
			// Repaint is queued before the base raises TextChanged.
			Invalidate();
			base.OnTextChanged (e);
		}
	}



	/// <summary>
	/// Group-Stripe label control.
	/// This control displays the Group-Stripe Character. It handles channel-grouping.
	/// </summary>
	public class VelrovelGroupCharLabel : StaticControlsBase
	{
		#region ... Properties ...

		/// <summary>Happy Class Name.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName {
			get {
				return "Velrovel Group Char Label";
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

		[Browsable(false), Category("Parameters"), Description("The number of the Group. 1 = A, 2 = B, ...")]
		public int GroupNumber {
			get {
				return StripeGrouping.getGroupFromName(Text);
			}
			set {
				// Groups 1 to 26 map to A to Z, e.g. 3 gives "C". Values out of range are ignored
				// and the text is left unchanged.
				if (value >= 1 && value <= 26) {
					string s = ((char)('A' + (value - 1))).ToString();
					if (Text != s) {
						Text = s;
						Invalidate();
					}
				}
			}
		}

		/// <summary>The number of the Group's StateVariable.</summary>
		[Category("StateVariable IDs"), Description("Group Number SVID.")]
		public int SvidGroupNr {
			get { return this.m_svidGroupNr; }
			set {
				this.m_svidGroupNr = value;
			}
		}
		protected int m_svidGroupNr = -1;


		public VelrovelGroupCharLabel()
		{
			this.EmptyImages();	// clear image to designer set image
			this.CreateNewImages(1);	// 0 = no image
			this.SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.labelGroupChar.png"));
			this.idxImageDisabled = -1;
			this.m_deflateText.m_left = 1;
			this.m_deflateText.m_top = 1;
			this.m_deflateText.m_bottom = 1;
			// Like the title stripe label, Bk_Rect is fixed from the size reached after
			// SetImageAt.
			Inflater inflater = new Inflater(1, 0, 0, 1);
			this.Bk_Rect = inflater.Deflate(this.ClientRectangle);
			this.Enable_BkColor = false;
		}

		public override void Attached()
		{
			base.Attached ();
		}

		#region ... StateVariable-Changed notification ...

		/*	Handling of changed StateVariable value.
			This method is called by the device's embedded server.
			ALWAYS use IsReadable to test if a SV-Read Access is permitted!
			*/
		[Browsable(false)]
		public override ushort[] SVIDList {
			get {
				ushort[] ids = new ushort[1];
				ids[0] = (ushort)this.m_svidGroupNr;
				return ids;
			}
		}

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			if (DesignMode || !IsReadable) {
				return;
			}
			if (svid == (ushort)this.m_svidGroupNr && this.m_svidGroupNr >= 0) {
				// The SV holds a zero-based group: 0 shows "A" and 25 shows "Z". 26 and above
				// become 27 or more and are rejected by GroupNumber.
				byte b = (byte)SVValue;
				GroupNumber = b + 1;
			}
		}

		public override void StateVariableAccessChanged()
		{
			base.StateVariableAccessChanged();
			base.Greyed = !IsReadable;
		}
		#endregion ... StateVariableChangedNotification ...
		protected override void OnTextChanged(EventArgs e)
		{
			Invalidate();
			base.OnTextChanged (e);
			// Runs for every text change, including those caused by StateVariableValueChanged, and
			// writes GroupNumber - 1 back.
			if (this.SV != null && this.SV.IsWriteable) {
				this.SV.UnitValue = this.GroupNumber - 1;
				this.SV.FireChangeNotification(this, Storage.eSvChangeType.SV_DATA_CHANGED);
			}
		}
	}





	/// <summary>
	/// VelrovelMicGainText is a simple label displaying "Mic Gain".
	/// </summary>
	public class VelrovelMicGainText : StaticControlsBase
	{
		#region ... Properties ...

		/// <summary>Happy Class Name.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName {
			get {
				return "Velrovel Mic Gain Text";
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
		public VelrovelMicGainText()
		{
			this.EmptyImages();	// clear image to designer set image
			this.CreateNewImages(1);	// 0 = no image
			this.SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.textMicGain.png"));
			this.idxImageDisabled = -1;
		}
	}
}
