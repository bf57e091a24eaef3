/*
 * Declares the controls of a form derived from MelroTo: spinners, vertical sliders, radio-button
 * sets, combo boxes, on/off buttons, panels, tick markers and labels. The constructor calls
 * InitializeComponent, and every control field stays null until that call assigns it. Dispose
 * frees the components container only on an explicit dispose, then always hands off to the base
 * form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CyriTix;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;

namespace BriteRa
{
	internal sealed partial class PIPSigGenForm : MelroTo
	{
		/// <summary>
		/// Holds non-visual components; it can stay null, which is why Dispose checks it before
		/// use.
		/// </summary>
		private IContainer components;
		private TeltaNexSpinner spSineGenFreq;
		private TeltaNexPanel crownColorPanel7;
		private TeltaNexPanel crownColorPanel10;
		private TeltaNexSliderV slCh1SineLevel;
		private TeltaNexSliderV slCh2SineLevel;
		private CrownTickMarker crownTickMarker2;
		private CrownTickMarker crownTickMarker3;
		private CrownTickMarker crownTickMarker4;
		private TeltaNexSliderV slCh2NoiseLevel;
		private TeltaNexSliderV slCh1NoiseLevel;
		/// <summary>
		/// Names with C1 or C2 and F1 or F2 pair each of two channels with each of two filter
		/// slots, and each slot has matching Freq, Gain, Q, Slope, Type and Enable controls.
		/// </summary>
		private TeltaNexSpinner spC1F2Q;
		private TeltaNexSpinner spC1F2Gain;
		private TeltaNexSpinner spC1F2Freq;
		private TeltaNexSpinner spC1F1Q;
		private TeltaNexSpinner spC1F1Gain;
		private TeltaNexSpinner spC1F1Freq;
		private TeltaNexRadBtns rbC1NoiseType;
		private TeltaNexRadBtns rbC2NoiseType;
		private TeltaNexSpinner spC2F2Q;
		private TeltaNexSpinner spC2F2Gain;
		private TeltaNexSpinner spC2F2Freq;
		private TeltaNexSpinner spC2F1Q;
		private TeltaNexSpinner spC2F1Gain;
		private TeltaNexSpinner spC2F1Freq;
		private TeltaNexPanel pnlBackground;
		private TeltaNexPanel pnlNoiseGen1;
		private TeltaNexPanel pnlNoiseGen2;
		private TeltaNexSpinner spC1F2Slope;
		private TeltaNexSpinner spC1F1Slope;
		private TeltaNexSpinner spC2F2Slope;
		private TeltaNexSpinner spC2F1Slope;
		private TeltaNexComboBox cbC1F2Type;
		private TeltaNexComboBox cbC1F1Type;
		private TeltaNexComboBox cbC2F2Type;
		private TeltaNexComboBox cbC2F1Type;
		private TeltaNexOnOffButton btnSineGenEnable;
		private TeltaNexOnOffButton btnC1F1Enable;
		private TeltaNexOnOffButton btnC1F2Enable;
		private TeltaNexOnOffButton btnC2F2Enable;
		private TeltaNexOnOffButton btnC2F1Enable;
		private TeltaNexOnOffButton btnNoiseGenEnable1;
		private TeltaNexOnOffButton btnNoiseGenEnable2;
		/// <summary>
		/// Paired with lblDisableAllGenerators below, which sits outside the per-channel groups.
		/// </summary>
		private TeltaNexOnOffButton btnDisableAllGenerators;
		private TeltaNexLabel lblSlope_2;
		private TeltaNexLabel lblQ_2;
		private TeltaNexLabel lblGain_2;
		private TeltaNexLabel lblFreq_2;
		private TeltaNexLabel lblSlope_1;
		private TeltaNexLabel lblQ_1;
		private TeltaNexLabel lblGain_1;
		private TeltaNexLabel lblFreq_1;
		private TeltaNexLabel lblCh1_2;
		private TeltaNexLabel lblCh1_1;
		private TeltaNexLabel lblFreq_5;
		private TeltaNexLabel lblCh2_2;
		private TeltaNexLabel lblCh2_1;
		private TeltaNexLabel lblSlope_4;
		private TeltaNexLabel lblSlope_3;
		private TeltaNexLabel lblQ_4;
		private TeltaNexLabel lblGain_4;
		private TeltaNexLabel lblQ_3;
		private TeltaNexLabel lblFreq_4;
		private TeltaNexLabel lblGain_3;
		private TeltaNexLabel lblFreq_3;
		private TeltaNexLabel lblFilter2_1;
		private TeltaNexLabel lblFilter1_1;
		private TeltaNexLabel lblFilter2_2;
		private TeltaNexLabel lblFilter1_2;
		private TeltaNexLabel lblOnOff_3;
		private TeltaNexLabel lblOnOff_1;
		private TeltaNexLabel lblOnOff_2;
		private TeltaNexLabel lblType_2;
		private TeltaNexLabel lblType_1;
		private TeltaNexLabel lblDb;
		private TeltaNexLabel lblCh1_3;
		private TeltaNexLabel lblSineLevel;
		private TeltaNexLabel lblHz;
		private TeltaNexLabel lblDisableAllGenerators;
		private TeltaNexLabel lblCh2_3;

		public PIPSigGenForm()
		{
			// Must run before any control field is read; otherwise every control reference is
			// still null.
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			// The disposing flag limits this cleanup to explicit Dispose calls, and the null check
			// covers a form whose container was never created.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Reached on every path, so the base form releases its own resources even when
			// components is null or disposing is false.
			base.Dispose(disposing);
		}
	}
}
