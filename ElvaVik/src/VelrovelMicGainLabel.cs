/*
 * Displays a microphone gain number over a fixed label image, fed by a gain state variable and a
 * status state variable. StateVariableValueChanged routes each update by its id: the rounded gain
 * goes through MicGain, and masked status bits set a valid flag whose changes toggle isNoInput.
 * These setters end in UpdateMicGainText, which chooses the no-input string, the invalid-value
 * string or the number, and repaints only when the text changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace ElvaVik
{
	public class VelrovelMicGainLabel : StaticControlsBase
	{
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get { return "Velrovel Mic Gain Label"; }
		}

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get { return 1.0; }
		}

		private int  m_InvalidMicGainValue=255;
		[Category("Parameters")][Browsable(false)]
		[Description("Microphone gain value.")]
		public int MicGain
		{
			get
			{
				// Reports 0 while in the no-input state, even though the last received gain is
				// still kept in m_MicGain.
				return (m_bIsNoInput ? 0 : m_MicGain); }
				set
				{
					m_MicGain = value;
					UpdateMicGainText();
				}
		}
	
		int m_MicGain;

		//no input level values received
		private bool m_bIsNoInput;
		[Browsable(false)][Category("Parameters")]
		[Description("If the control should simulate not receiving anything.")]
		public bool isNoInput
		{
			get
			{
				return m_bIsNoInput;
			}
			set
			{
				// Only a real change updates the text and repaints, so repeated status updates
				// that leave the state unchanged do no work.
				if(m_bIsNoInput != value)
				{
					m_bIsNoInput = value;
					UpdateMicGainText();
					Invalidate();
				}
			}
		}

		[Browsable(false)][Category("Parameters")]
		[Description("The value of the input data that is interpreted as invalid value.")]
		public int InvalidMicGainValue
		{
			get { return m_InvalidMicGainValue; }
			set
			{
				m_InvalidMicGainValue = value;
				UpdateMicGainText();
			}
		}
		public string m_strWhenNoInput = "--";
		public string m_strWhenInvalidInput = "--";

		protected int m_svidMicGain = -1;
		protected int m_svidStatus = -1;


		[Description("Mic Gain SVID.")]
		[Category("StateVariable IDs")]
		public int SvidMicGain
		{
			get { return m_svidMicGain; }
			set { m_svidMicGain = value; }
		}

		[Category("StateVariable IDs")]
		[Description("Status SVID.")]
		public int SvidStatus
		{
			get { return m_svidStatus; }
			set { m_svidStatus = value; }
		}


		[Description("Status SV - NubIndex.")]
		[Category("StateVariable IDs related")]
		public int NubIdxStatus
		{
			get { return 1; } // This is static; level values are sent on NubIndex 1!
		}


		/// <summary>
		/// A mask of 0, the default, makes StateVariableValueChanged ignore status updates, so the
		/// valid flag stays true.
		/// </summary>
		protected uint m_svstatusValuesValidMask=0;
		[Category("StateVariable IDs related")]
		[Description("Values-Valid Mask Bits for SV Status. If one of these bits in SV is one -> we have no input level values.")]
		public uint SvstatusValuesValidMask
		{
			get { return m_svstatusValuesValidMask; }
			set	{ m_svstatusValuesValidMask = value; }
		}
		protected bool m_bSvstatusValuesValid=true; // all SVs start up as valid


		public VelrovelMicGainLabel()
		{
			EmptyImages();
			CreateNewImages(1);
			SetImageAt(0, VelrovelControlSettings.getBitmap("ElvaVik.Images.labelMicGain.png"));
			idxImageDisabled = -1;
		}


		private void UpdateMicGainText()
		{
			// Example with the default invalid value 255: gain 12 shows "12", gain 255 shows
			// m_strWhenInvalidInput, and any gain shows m_strWhenNoInput while isNoInput is set.
			string newText = (m_bIsNoInput ? m_strWhenNoInput : (MicGain != m_InvalidMicGainValue ? MicGain.ToString() : m_strWhenInvalidInput));
			if(Text != newText)
			{
				Text = (m_bIsNoInput ? m_strWhenNoInput : (MicGain != m_InvalidMicGainValue ? MicGain.ToString() : m_strWhenInvalidInput));
				Invalidate();
			}
		}

		public override void Attached()
		{
			base.Attached ();
		}


		[Browsable(false)]
		public override ushort[] SVIDList
		{
			get
			{
				ushort[] list = new ushort[2];
				list[0] = (ushort)m_svidMicGain;
				list[1] = (ushort)m_svidStatus;
				return list;
			}
		}

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			if(DesignMode || !IsReadable)
				return;

			// The >= 0 test keeps an unset id of -1 from matching, since its ushort cast alone
			// would compare equal to svid 65535 in the default unchecked context.
			if((svid == (ushort)m_svidMicGain) && (m_svidMicGain >= 0))
			{
				// The gain arrives as a number from SVValue and is rounded to the nearest integer,
				// so 11.6 becomes 12, before MicGain refreshes the text.
				int newGain = (int)Math.Round(SVValue);
				MicGain = newGain;
			}

			if((svid == (ushort)m_svidStatus) && (m_svidStatus >= 0))
			{
				StateVariable sv = GetPrimarySV((ushort)NubIdxStatus);
				uint statusValues = (uint)(sv != null ? sv.UnitValue : 0);
				if(m_svstatusValuesValidMask > 0)
				{
					bool curValSta = m_bSvstatusValuesValid;
					// Valid means at least one masked bit is set: with mask 0x4, status 0x6 is
					// valid and 0x2 is invalid. A missing status variable counts as 0.
					m_bSvstatusValuesValid = ((statusValues & m_svstatusValuesValidMask) > 0);
					// Handlers fire only when the flag changes, so isNoInput flips once per
					// transition.
					if(m_bSvstatusValuesValid != curValSta)
					{
						if(m_bSvstatusValuesValid)
							OnSvstatusValuesValid(new EventArgs());
						else
							OnSvstatusValuesInvalid(new EventArgs());
					}
				}
			}
		}

		public override void StateVariableAccessChanged()
		{
			base.StateVariableAccessChanged();
			// The label greys out whenever its state variables cannot be read, matching the early
			// return in StateVariableValueChanged.
			Greyed = !IsReadable;
		}

		protected virtual void OnSvstatusValuesValid(EventArgs ea)
		{
			// Show level animation
			isNoInput = false;
		}

		protected virtual void OnSvstatusValuesInvalid(EventArgs ea)
		{
			// Hide level animation
			isNoInput = true;
		}
	}
}
