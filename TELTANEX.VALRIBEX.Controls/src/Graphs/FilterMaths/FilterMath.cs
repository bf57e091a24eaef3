using System;
using System.Collections;

namespace CyriTix
{
	/// <summary>
	/// The filter math class.
	/// </summary>
	public class FilterMath
	{
		// Filter constants.
		private const int FILTER_DISABLED_STATE = 0;
		/// <summary>
		/// These state codes are not referenced by any method in this class.
		/// </summary>
		private const int FILTER_IDLE_STATE = 1;
		private const int FILTER_ENABLE_STATE = 2;
		private const int FILTER_READY_STATE = 11;
		private const int FILTER_CHANGE_STATE = 12;
		private const int FILTER_DISABLE_STATE = 13;
		private const int FILTER_INACTIVE_STATE = 23;
		/// <summary>
		/// Type codes stored in lookupType; GetFilterCoeffs switches on them to pick the section
		/// formulas.
		/// </summary>
		private const int VARIABLE_Q = 0;
		private const int BUTTERWORTH = 1;
		private const int LINKWITZ_RILEY = 2;
		private const int BESSEL = 3;
		private const int PARAMETRIC = 4;
		private const int SHELF = 5;
		private const int ALLPASS = 6;
		private const int BESSEL_PHASE_MATCH = 0;
		private const int BESSEL_TIME_DELAY = 1;
		private const int BESSEL_MINUS_3DB = 2;
		private const int BESSEL_MINUS_6DB = 3;
		private const int BESSEL_UNNORMALIZED = 4;
		private const double BENIGN_A1 = 0.0;
		private const double BENIGN_A2 = 0.1715728753; //(sqrt(2.0) - 1.0)
		private const double BENIGN_B0 = 1.0;
		private const double BENIGN_B1 = 0.0;
		private const double BENIGN_B2 = 0.1715728753; //(sqrt(2.0) - 1.0)
		/// <summary>
		/// An order-8 filter splits into (8 + 1) &gt;&gt; 1 = 4 sections.
		/// </summary>
		private const int MAX_FILTSECTS = 4;
		private const int MAX_ORDER = 8;
		/// <summary>
		/// Equal to GetOmega(20) and, on the next line, GetOmega(20000), which is the graph's
		/// frequency range. Only the Bessel branches clamp OmegaC to these, after table scaling.
		/// </summary>
		private const double MIN_OMEGA = 0.0026179938779914945;
    private const double MAX_OMEGA = 2.6179938779914944;
    //Fs_Hz = 48000

		//Damping factors for Bessel filters
		private static double[,] besselDamping = 
		{
			{ 1.7320508076, 0, 0, 0 },
			{ 1.4470803599, 0, 0, 0 },
			{ 1.9159489237, 1.2414059301, 0, 0 },
			{ 1.7745107195, 1.0911344114, 0, 0 },
			{ 1.9595631418, 1.6361402521, 0.9772172032, 0 },
			{ 1.8784433114, 1.5132682086, 0.8878963849, 0 },
			{ 1.9763194659, 1.7869614419, 1.4067624418, 0.8158806765 }
		};

		//Target frequency scaling factor for Bessel low-pass filters
		private static double[,] besselFrequencyLow =
		{
			{ 1.7320508076, 0, 0, 0 },
			{ 2.5415414011, 0, 0, 0 },
			{ 3.0232649388, 3.3893657927, 0, 0 },
			{ 3.7778936609, 4.2610228013, 0, 0 },
			{ 4.3360270513, 4.5664891522, 5.1491771521, 0 },
			{ 5.0662061498, 5.3792700335, 6.0495276805, 0 },
			{ 5.6548408694, 5.8253532155, 6.2104149036, 6.9593116508 }
		};

		//Target frequency scaling factor for Bessel low-pass filters (1st order filters)
		private static double[] besselFrequencyFirstOrderLow =
		{
			1.0, 2.3221853546, 3.6467385953, 4.9717868586
		};
    //Gain scaleing factor for Bessel low-pass filters (normalized for -3dB @ Poles)
		private static double[]  besselNormalizationMinus3dBLow =
		{
			1.0, 0.7344008871, 0.5695823537, 0.473055319, 0.4119616014, 0.3699052404, 0.3387852752, 0.3145032642
		};

		//Target frequency scaling factor for Bessel high-pass filters
		private static double[,] besselFrequencyHigh =
		{
			{ 0.5773502691792515, 0, 0, 0 },
			{ 0.3934620146526796, 0, 0, 0 },
			{ 0.3307682324384451, 0.295040447435268, 0, 0 },
			{ 0.26469776276386037, 0.2346854374247678, 0, 0 },
			{ 0.23062586745167707, 0.21898661458951008, 0.19420578676190386, 0 },
			{ 0.19738636179253724, 0.1858988289809564, 0.16530216122878355, 0 },
			{ 0.1768396358262339, 0.1716634104416565, 0.1610198377278028, 0.1436923722025074 }
		};

		//Target frequency scaling factor for Bessel high-pass filters (1st order filters)
		private static readonly double[] besselFrequencyFirstOrderHigh =
		{
			1.0, 0.43062884623706166, 0.27421762593261356, 0.2011349296420943
		};

		//Gain scaling factor for Bessel high-pass filters (normalized for -3dB @ poles)
		private static readonly double[] besselNormalizationMinus3dBHigh =
		{
			1.0, 1.3616541286446386, 1.755672368541638, 2.113917674816378, 2.427410701875187, 2.7033950611746995, 2.9517221473384745, 3.1796172371809677
		};

		/// <summary>
		/// Indexed by (int)Filter, with 45 entries in the same order as the name tables in
		/// FilterRepresentation. lookupOrder and lookupLoHi share this index, so all three must be
		/// edited together.
		/// </summary>
		private static int[] lookupType = 
		{
			ALLPASS, SHELF, SHELF, BUTTERWORTH, BUTTERWORTH, ALLPASS, PARAMETRIC,
			SHELF, SHELF, VARIABLE_Q, VARIABLE_Q, BUTTERWORTH, BESSEL, BUTTERWORTH, BESSEL,
			BUTTERWORTH, BESSEL, BUTTERWORTH, BESSEL, BUTTERWORTH, BESSEL, LINKWITZ_RILEY,
			BUTTERWORTH, BESSEL, LINKWITZ_RILEY, BUTTERWORTH, BESSEL, BUTTERWORTH, BESSEL,
			BUTTERWORTH, BESSEL, LINKWITZ_RILEY, BUTTERWORTH, BESSEL, LINKWITZ_RILEY, BUTTERWORTH,
			BESSEL, BUTTERWORTH, BESSEL, BUTTERWORTH, BESSEL, LINKWITZ_RILEY, BUTTERWORTH, BESSEL,
			LINKWITZ_RILEY
		};

		/// <summary>
		/// Filter order; GetFilterCoeffs builds (order + 1) / 2 sections from it.
		/// </summary>
		private static int[] lookupOrder =
		{
			1, 1, 1, 1, 1, 2, 2,
			2, 2, 2, 2, 2, 2, 2,
			2, 3, 3, 3, 3, 4, 4,
			4, 4, 4, 4, 5, 5, 5,
			5, 6, 6, 6, 6, 6, 6,
			7, 7, 7, 7, 8, 8, 8,
			8, 8, 8
		};

		/// <summary>
		/// Nonzero selects the low-pass or low-shelf form and 0 the high form. The -1 entries are
		/// all-pass and parametric, whose branches never read it.
		/// </summary>
		private static int[] lookupLoHi =
		{
			-1, 1, 0, 1, 0, -1, -1,
			1, 0, 1, 0, 1, 1, 0, 0,
			1, 1, 0, 0, 1, 1, 1, 0, 0,
			0, 1, 1, 0, 0, 1, 1, 1, 0,
			0, 0, 1, 1, 0, 0, 1, 1, 1,
			0, 0, 0
		};

		/// <summary>
		/// Type used for carrying around the results of the filter calculation.
		/// </summary>
		public struct BiquadCoeff
		{
  		/// <summary>
  		/// Each section is H(s) = (A s^2 + B wc s + C wc^2) / (D s^2 + E wc s + F wc^2), evaluated
  		/// by ComputePointDB at s = jw. First-order sections keep A = D = 0. OmegaC is in radians
  		/// per sample at 48 kHz.
  		/// </summary>
  		public double A;
      public double B;
      public double C;
      public double D;
      public double E;
      public double F;
      public double OmegaC;
		};

		/// <summary>
		/// Constructor with no arguments.
		/// </summary>
		public FilterMath()
		{
		}

  	/// <summary>
  	/// Convert a frequency in Hz to a pixel on a log axis with the given width.
  	/// </summary>
  	/// <param name="Freq"></param>
  	/// <param name="Width"></param>
  	/// <returns></returns>
  	public static int FreqToPixel(double Freq, int Width)
  	{
  		// 20 Hz maps to 0 and 20 kHz to Width, with out-of-range input clamped. The geometric
  		// mean, 632 Hz, maps to Width / 2. The cast truncates.
  		return (int)LogToLinear(Freq, 20.0, 20000.0, 0, Width);
  	}

  	/// <summary>
  	/// Map a pixel value to a log axis value.
  	/// </summary>
  	/// <param name="Pixel"></param>
  	/// <param name="Width"></param>
  	/// <returns></returns>
  	public static double PixelToFreq(int Pixel, int Width)
  	{
  		// Inverse of FreqToPixel: pixel 250 of width 500 gives about 632 Hz.
  		return LinearToLog(Pixel, 0, Width, 20.0, 20000.0);
  	}

  	/// <summary>
  	/// Map a dB value to a height.
  	/// </summary>
  	/// <param name="DB"></param>
  	/// <param name="Height"></param>
  	/// <returns></returns>
  	public static double DBToPixel(double DB, int Height)
  	{
  		// Negated so +24 dB lands at 0 (top), -24 dB at Height, and 0 dB at Height / 2. Nothing is
  		// clamped, so gains beyond 24 dB fall outside 0..Height.
  		return LinearScale(-DB, -24.0, 24.0, 0, Height);
  	}

  	/// <summary>
  	/// Maps the log axis input to a noninverted linear axis.
  	/// </summary>
  	/// <param name="Input"></param>
  	/// <param name="InputMin"></param>
  	/// <param name="InputMax"></param>
  	/// <param name="OutputMin"></param>
  	/// <param name="OutputMax"></param>
  	/// <returns></returns>
  	public static double LinearToLog(double Input, double InputMin, double InputMax, double OutputMin, double OutputMax)
  	{
  		// Both ranges must increase or 0.0 is returned. OutputMin must be positive for the ratio
  		// and the log.
  		if ((InputMin < InputMax) && (OutputMin < OutputMax))
  		{
  			if (Input > InputMax)
  				Input = InputMax;
  			else if (Input < InputMin)
  				Input = InputMin;

  			double tmp = LinearScale(Input, InputMin, InputMax, 0.0, 1.0);
  			// Result is OutputMin * (OutputMax / OutputMin)^t. For example, t = 0.5 over 20..20000
  			// gives 632.5.
  			return OutputMin * Math.Pow(10.0, tmp * Math.Log10(OutputMax / OutputMin));
  		}
  		else
  			return 0.0;
  	}

  	/// <summary>
  	/// Maps the linear axis input to a noninverted log axis.
  	/// </summary>
  	/// <param name="Input"></param>
  	/// <param name="InputMin"></param>
  	/// <param name="InputMax"></param>
  	/// <param name="OutputMin"></param>
  	/// <param name="OutputMax"></param>
  	/// <returns></returns>
  	public static double LogToLinear(double Input, double InputMin, double InputMax, double OutputMin, double OutputMax)
  	{
  		// InputMin must be positive because the input is divided by it before the log.
  		if ((InputMin < InputMax) && (OutputMin < OutputMax))
  		{
  			if (Input > InputMax)
  				Input = InputMax;
  			else if (Input < InputMin)
  				Input = InputMin;

  			// t is the log-position fraction: 200 Hz on 20..20000 gives 1/3.
  			double tmp = (Math.Log10(Input / InputMin) / Math.Log10(InputMax / InputMin));
  			return LinearScale(tmp, 0.0, 1.0, OutputMin, OutputMax);
  		}
  		else
  			return 0.0;
  	}

  	/// <summary>
  	/// Linear mapping.
  	/// </summary>
  	/// <param name="Input"></param>
  	/// <param name="InputMin"></param>
  	/// <param name="InputMax"></param>
  	/// <param name="OutputMin"></param>
  	/// <param name="OutputMax"></param>
  	/// <returns></returns>
  	public static double LinearScale(double Input, double InputMin, double InputMax, double OutputMin, double OutputMax)
  	{
  		// No guard: equal InputMin and InputMax divide by zero, and input outside the range
  		// extrapolates.
  		return (((Input - InputMin) / (InputMax - InputMin)) * (OutputMax - OutputMin)) + OutputMin;
  	}

		/// <summary>
		/// Computes the attenuation introduced by a filter to a given frequency. Note that the input
		/// argument is the bi-quad coefficients as returned by GetFilterCoeffs, not the input filter
		/// specification (type, G, Hz and Q).
		/// </summary>
		/// <param name="AllCoeffs"></param>
		/// <param name="frequency"></param>
		/// <returns></returns>
		public static double ComputePointDB(ArrayList AllCoeffs, double frequency)
		{
			// w uses the same units as OmegaC, so only the ratio w / wc shapes each section.
			double w = GetOmega(frequency);
			double ptGain = 1.0;

			// A null or empty list leaves the gain at 1, which is 0 dB.
			if (AllCoeffs != null)
			{
				foreach (BiquadCoeff coef in AllCoeffs)
				{
					double top_real, top_imag, bot_real, bot_imag, scale;

					// compute transfer function at this frequency
					top_real = (coef.C * coef.OmegaC * coef.OmegaC) - (coef.A * w * w);
					top_imag = coef.B * coef.OmegaC * w;
					bot_real = (coef.F * coef.OmegaC * coef.OmegaC) - (coef.D * w * w);
					bot_imag = coef.E * coef.OmegaC * w;
					// Magnitude is |numerator| / |denominator|, and sections multiply. For a
					// Butterworth-2 low-pass at w = wc, the result is 1 / 1.414, about -3.01 dB. A
					// zero gain gives -Infinity dB.
					scale = Math.Sqrt((top_real * top_real) + (top_imag * top_imag)) / Math.Sqrt((bot_real * bot_real) + (bot_imag * bot_imag));
					ptGain *= scale;
				}
			}

			//convert from linear to dB
			return 20.0 * Math.Log10(ptGain);
		}

		/// <summary>
		/// Computes the filter coefficients for the supplied dB gain, Hz, and Q.
		/// </summary>
		/// <param name="Filter"></param>
		/// <param name="GainAsDB"></param>
		/// <param name="FreqAsHz"></param>
		/// <param name="QAsFactor"></param>
		/// <returns></returns>
		public static ArrayList GetFilterCoeffs(FilterTypes Filter, double GainAsDB, double FreqAsHz, double QAsFactor)
		{
			// Returns one BiquadCoeff per section. Filter must index the lookup tables (0..44), or
			// the lookups throw.
			ArrayList SectionList = new ArrayList();
			int Type = lookupType[(int)Filter];
			int HiLo = lookupLoHi[(int)Filter];
			int Order = lookupOrder[(int)Filter];
			int OrderLeft = Order;
			// Order 5 gives 3 sections. OrderLeft reaches 1 only on the last pass, so an odd order
			// ends with one first-order section.
			int NumSections = (Order + 1) >> 1;
			// Gain goes into the first section only; it is reset to 1 after each section.
			double Gain = GetLinearGain(GainAsDB);

			for (int Section = 0; Section < NumSections; Section++)
			{
				BiquadCoeff SectionCoeffs;

				SectionCoeffs.A = 0.0;
				SectionCoeffs.B = 0.0;
				SectionCoeffs.C = 0.0;
				SectionCoeffs.D = 0.0;
				SectionCoeffs.E = 0.0;
				SectionCoeffs.F = 0.0;

				SectionCoeffs.OmegaC = GetOmega(FreqAsHz);

				// The Bessel corner is scaled by the order normalization here, then by a
				// per-section factor below, then clamped.
				if (Type == BESSEL)
				{
					if (HiLo != 0)
						SectionCoeffs.OmegaC *= besselNormalizationMinus3dBLow[Order - 1];
					else
						SectionCoeffs.OmegaC *= besselNormalizationMinus3dBHigh[Order - 1];
				}

				if (OrderLeft == 1)
				{
					// First order filters
					switch (Type)
					{
						case SHELF:
							// Boost puts the pole at wc and cut puts the zero there. Low-shelf
							// boost is (s + G wc) / (s + wc), with DC gain G and HF gain 1. Cut by
							// G is the exact dB inverse of boost by G.
							if (HiLo != 0)
							{
								if (Gain >= 1.0)
								{
									SectionCoeffs.A = 0.0;
									SectionCoeffs.B = 1.0;
									SectionCoeffs.C = Gain;
									SectionCoeffs.D = 0.0;
									SectionCoeffs.E = 1.0;
									SectionCoeffs.F = 1.0;
								}
								else
								{
									SectionCoeffs.A = 0.0;
									SectionCoeffs.B = 1.0;
									SectionCoeffs.C = 1.0;
									SectionCoeffs.D = 0.0;
									SectionCoeffs.E = 1.0;
									SectionCoeffs.F = 1.0 / Gain;
								}
							}
							else
							{
								if (Gain >= 1.0)
								{
									SectionCoeffs.A = 0.0;
									SectionCoeffs.B = Gain;
									SectionCoeffs.C = 1.0;
									SectionCoeffs.D = 0.0;
									SectionCoeffs.E = 1.0;
									SectionCoeffs.F = 1.0;
								}
								else
								{
									SectionCoeffs.A = 0.0;
									SectionCoeffs.B = 1.0;
									SectionCoeffs.C = 1.0;
									SectionCoeffs.D = 0.0;
									SectionCoeffs.E = 1.0 / Gain;
									SectionCoeffs.F = 1.0;
								}
							}
							break;
						case BESSEL:
						case BUTTERWORTH:
							// For the trailing first-order Bessel section, Section equals (Order -
							// 1) / 2, for example 1 for order 3.
							if (Type == BESSEL)
							{
								if (HiLo != 0)
								{
									SectionCoeffs.OmegaC *= besselFrequencyFirstOrderLow[Section];
									SectionCoeffs.OmegaC = SectionCoeffs.OmegaC < MIN_OMEGA ? MIN_OMEGA : SectionCoeffs.OmegaC;
									SectionCoeffs.OmegaC = SectionCoeffs.OmegaC > MAX_OMEGA ? MAX_OMEGA : SectionCoeffs.OmegaC;
								}
								else
								{
									SectionCoeffs.OmegaC *= besselFrequencyFirstOrderHigh[Section];
									SectionCoeffs.OmegaC = SectionCoeffs.OmegaC < MIN_OMEGA ? MIN_OMEGA : SectionCoeffs.OmegaC;
									SectionCoeffs.OmegaC = SectionCoeffs.OmegaC > MAX_OMEGA ? MAX_OMEGA : SectionCoeffs.OmegaC;
								}
							}

							SectionCoeffs.A = 0.0;
							SectionCoeffs.B = 0.0;
							SectionCoeffs.D = 0.0;
							SectionCoeffs.E = 1.0;
							SectionCoeffs.F = 1.0;

							// A low-pass sets the DC gain to Gain; a high-pass sets the HF gain to
							// Gain.
							if (HiLo != 0)
							{
								SectionCoeffs.C = Gain;
							}
							else
							{
								SectionCoeffs.C = 0.0;
								SectionCoeffs.B = Gain;
							}
							break;
						// |(-s + wc) / (s + wc)| is 1 at every frequency, so only phase changes.
						case ALLPASS:
							SectionCoeffs.A = 0.0;
							SectionCoeffs.B = -1.0;
							SectionCoeffs.C = 1.0;
							SectionCoeffs.D = 0.0;
							SectionCoeffs.E = 1.0;
							SectionCoeffs.F = 1.0;
							break;
					}
					OrderLeft--;
				}
				else
				{
					// Second order filters
					double Q = 1.0 / QAsFactor;

					//PreCompute DAMPING coeffs
					switch (Type)
					{
						// Q here holds 1 / QAsFactor, the damping term E; a QAsFactor of 0 makes
						// it infinite.
						case VARIABLE_Q:
						case ALLPASS:
							SectionCoeffs.E = Q;
							break;
						case BESSEL:
              // besselDamping row is Order - 2 (orders 2..8); the column is the section.
              SectionCoeffs.E = besselDamping[Order - 2, Section];

							if (HiLo != 0)
							{
								SectionCoeffs.OmegaC *= besselFrequencyLow[Order - 2, Section];
								SectionCoeffs.OmegaC = SectionCoeffs.OmegaC < MIN_OMEGA ? MIN_OMEGA : SectionCoeffs.OmegaC;
								SectionCoeffs.OmegaC = SectionCoeffs.OmegaC > MAX_OMEGA ? MAX_OMEGA : SectionCoeffs.OmegaC;
							}
							else
							{
								SectionCoeffs.OmegaC *= besselFrequencyHigh[Order - 2, Section];
								SectionCoeffs.OmegaC = SectionCoeffs.OmegaC < MIN_OMEGA ? MIN_OMEGA : SectionCoeffs.OmegaC;
								SectionCoeffs.OmegaC = SectionCoeffs.OmegaC > MAX_OMEGA ? MAX_OMEGA : SectionCoeffs.OmegaC;
							}
							break;
						case BUTTERWORTH:
						case LINKWITZ_RILEY:
							// Butterworth: E = 2 sin(pi(2k+1)/(2N)), so order 4 gives 0.765 and
							// 1.848. Linkwitz-Riley divides by N, so LR4 gives 1.414 twice, two
							// identical Butterworth-2 sections.
							SectionCoeffs.E = 2.0 * Math.Sin(Math.PI * (2 * Section + 1) / (((Type == BUTTERWORTH ? 2 : 1) * Order)));
							break;
					}

					//Solve for filter coefficients
					switch (Type)
					{
						// The numerator mirrors the denominator with damping -E, so the magnitude
						// stays 1.
						case ALLPASS:
							SectionCoeffs.A = 1.0;
							SectionCoeffs.B = -1.0 * Q;
							SectionCoeffs.C = 1.0;
							SectionCoeffs.D = 1.0;
							SectionCoeffs.F = 1.0;
							break;
						case SHELF:
							double Am = Math.Sqrt(Gain);

							// The low shelf has DC gain Gain and the high shelf has HF gain Gain,
							// with the other end at 1. Cut branches invert Gain and Am so the same
							// shapes run with values of at least 1, mirroring boost in dB. Gain is
							// reset after the section, so changing it here is harmless.
							if (HiLo != 0)
							{
								if (Gain >= 1.0)
								{
									SectionCoeffs.A = Am;
									SectionCoeffs.B = Gain * Q;
									SectionCoeffs.C = Gain;
									SectionCoeffs.D = Am;
									SectionCoeffs.E = Am * Q;
									SectionCoeffs.F = 1.0;
								}
								else
								{
									Gain = 1.0 / Gain;
									Am = 1.0 / Am;
									SectionCoeffs.A = Am;
									SectionCoeffs.B = Am * Q;
									SectionCoeffs.C = 1.0;
									SectionCoeffs.D = Am;
									SectionCoeffs.E = Gain * Q;
									SectionCoeffs.F = Gain;
								}
							}
							else
							{
								if (Gain >= 1.0)
								{
									SectionCoeffs.A = Gain;
									SectionCoeffs.B = Gain * Q;
									SectionCoeffs.C = Am;
									SectionCoeffs.D = 1.0;
									SectionCoeffs.E = Am * Q;
									SectionCoeffs.F = Am;
								}
								else
								{
									Gain = 1.0 / Gain; Am = 1.0 / Am;
									SectionCoeffs.A = 1.0;
									SectionCoeffs.B = Am * Q;
									SectionCoeffs.C = Am;
									SectionCoeffs.D = Gain;
									SectionCoeffs.E = Gain * Q;
									SectionCoeffs.F = Am;
								}
							}
							break;
						case BESSEL:
						case BUTTERWORTH:
						case LINKWITZ_RILEY:
						case VARIABLE_Q:
							SectionCoeffs.B = 0.0;
							SectionCoeffs.D = SectionCoeffs.F = 1.0;
							// Nonzero HiLo gives a low-pass numerator C wc^2; zero gives a
							// high-pass A s^2.
							if (HiLo != 0)
							{
								SectionCoeffs.A = 0.0;
								SectionCoeffs.C = Gain;
							}
							else
							{
								SectionCoeffs.A = Gain;
								SectionCoeffs.C = 0.0;
							}
							break;
						case PARAMETRIC:
							SectionCoeffs.A = SectionCoeffs.C = SectionCoeffs.D = SectionCoeffs.F = 1.0;
							// At w = wc the section gain is B / E. Boost gives Gain Q / Q and cut
							// gives Q / (Q / Gain), so both equal Gain.
							if (Gain >= 1.0)
							{
								SectionCoeffs.E = Q;
								SectionCoeffs.B = Gain * Q;
							}
							else
							{
								SectionCoeffs.B = Q;
								SectionCoeffs.E = Q / Gain;
							}
							break;
					}
					OrderLeft -= 2;
				}
				SectionList.Add(SectionCoeffs);
				// Later sections get unity gain, so the product carries Gain once.
				Gain = 1.0;
			}
			return SectionList;
		}

		/// <summary>
		/// Convert a dB gain to a linear value.
		/// </summary>
		/// <param name="GdB"></param>
		/// <returns></returns>
		private static double GetLinearGain(double GdB)
		{
			// 6.02 dB gives 2.0; -20 dB gives 0.1.
			return Math.Pow(10.0, GdB / 20.0);
		}

		/// <summary>
		/// Compute omega for a sample rate of 48kHz.
		/// </summary>
		/// <param name="AHz"></param>
		/// <returns></returns>
		private static double GetOmega(double AHz)
		{
      // The sample rate is fixed at 48 kHz, so 1000 Hz gives 0.1309.
      double Fs_Hz = 48000;
      double TwoPi = 2 * Math.PI;
      return (TwoPi * AHz / Fs_Hz);
		}

		/// <summary>
		/// Convert bandwidth in octaves to Q.
		/// </summary>
		/// <param name="BW"></param>
		/// <returns></returns>
		public static double OctaveBandwidthToQ(double BW)
		{
  		// BW must be nonzero. 1 octave gives Q 1.414; 2 octaves give Q 0.667.
  		return KToQ(1 / BW);
		}

		/// <summary>
		/// Convert Q to the corner frequency.
		/// </summary>
		/// <param name="Q"></param>
		/// <param name="f0"></param>
		/// <param name="LeftQ"></param>
		/// <returns></returns>
		public static double QToHz(double Q, double f0, bool LeftQ)
		{
			// Edges are at f0 divided or multiplied by 2^(N/2). Q 1.414 around 1000 Hz gives about
			// 707 and 1414 Hz.
			double h, tmp = Math.Sqrt(Math.Pow(2.0, QToOctaveBandwidth(Q)));
			if (LeftQ)
				h = f0 / tmp;
			else
				h = f0 * tmp;
			return h;
		}

		private static double KToQ(double K)
		{
			// Q = 2^(N/2) / (2^N - 1), with N = 1/K octaves.
			return (Math.Pow(2, (1/(2*K))) / (Math.Pow(2, (1/K)) - 1));
		}

		public static double QToOctaveBandwidth(double Q)
		{
			// Bisection on K in [1e-6, 100], where KToQ rises with K. The loop exits only within
			// 0.0001 of Q, so Q must be reachable inside this interval.
			double xh = 100.0, xl = 0.000001, xm, yh;

			do
			{
				xm = (xh+xl)/2.0;
				yh = KToQ(xm);

				if (Math.Abs(yh - Q) < 0.0001)
					break;

				if (yh > Q)
					xh = xm;
				else
					xl = xm;
			}
			while (Math.Abs(yh - Q) >= 0.0001);
			return 1.0 / xm;
		}

		/// <summary>
		/// Convert Q to a gain slope.
		/// </summary>
		/// <param name="Q"></param>
		/// <param name="Gain"></param>
		/// <returns></returns>
		public static float QToSlope(float Q, float Gain)
		{
			// A NaN Q falls back to Q 4.
			if (float.IsNaN(Q))
				return QToSlope(4.0f, Gain);

			// Above Q 35 the maximum slope for this gain is returned.
			if (Q > 35f) return MaxSlope(Gain);

			double q2 = Math.Pow(Q, 2.0);
			// The sign of the gain is ignored, so boost and cut give the same slope.
			double g = Gain >= 0.0f ? GetLinearGain(Gain) : GetLinearGain(-Gain);

			// Q 1 at 6.02 dB (g = 2) gives at = -1, ab = 2.172, slope 5.54. A gain of 0 dB gives
			// at = 0 and slope 0.
			double at = q2 * (1.0f - g);
			double ab = ((q2 * g) - (2 * q2 * Math.Pow(g, 0.5)) + q2 + g);
			// An ab of 0 is replaced by 1 to avoid dividing by zero.
			ab = (ab == 0.0f ? 1 : ab);

			float slope = (float)(12.041199826559248 * at / ab);

			slope = (slope < 0.0f ? -slope : slope);

			if (float.IsNaN(slope))
				return QToSlope(4.0f, Gain);

			if (slope > MaxSlope(Gain))
				return MaxSlope(Gain);

			return slope;
		}

		/// <summary>
		/// Convert a Q slope of a given gain to a Q factor.
		/// </summary>
		/// <param name="Slope"></param>
		/// <param name="Gain"></param>
		/// <returns></returns>
		public static float SlopeToQ(float Slope, float Gain)
		{
			// A slope of 0 is replaced by a small value.
			if (Slope == 0.0f) Slope = 0.001f;

			// Any slope beyond MaxSlope maps to Q 35, the top of the range.
			if (Slope > MaxSlope(Gain))
				return 35.0f;

			double g = Gain >= 0.0f ? GetLinearGain(Gain) : GetLinearGain(-Gain);
			double s = Slope >= 0.0f ? Slope : -Slope;

			// At 0 dB the slope carries no Q information. This test holds only when Gain is
			// exactly 0.
			if (g == 1.0f)
				return 1000f;

			if (s < 0.0)
				System.Windows.Forms.MessageBox.Show("Error!");

			// Inverse of QToSlope: slope 5.54 at g = 2 makes at and ab both about 64.6, giving Q
			// 1.
			double at = s * (Math.Pow(g, 2) + g + (2.0 * Math.Pow(g, 1.5)));

			double b1 = 12.041199826559248;
			double b2 = 1.0 - (2.0 * Math.Pow(g, 1.5)) - Math.Pow(g, 2) + (2.0 * Math.Pow(g, 0.5));
			double b3 = (2.0 * g) - (g * g) - 1.0;

			double ab = (b1 * b2) - (b3 * s);

			at = at >= 0.0 ? at : -at;
			ab = ab >= 0.0 ? ab : -ab;

			double t1 = Math.Pow(at, 0.5);
			double t2 = Math.Pow(ab, 0.5);

			double q = (float)(t1 / t2);

			// The result is kept within 0.1..35, and NaN becomes 4.
			if (double.IsNaN(q))
				q = 4;

			if (q < 0.1)
				q = 0.1;

			if (q > 35.0)
				q = 35.0;

			return (float)q;
		}

		/// <summary>
		/// Compute the maximum slope for a given gain.
		/// </summary>
		/// <param name="Gain"></param>
		/// <returns></returns>
		private static float MaxSlope(float Gain)
		{
			// The formula below would be 0 / 0 at 0 dB, so a fixed value is returned instead.
			if (Gain == 0.0f)
				return 12.041f;

			double g = Gain >= 0.0f ? GetLinearGain(Gain) : GetLinearGain(-Gain);
			// g = 2 (6.02 dB) gives 12.04 / 0.1716, about 70.2.
			float x1 = (float)(12.041199826559248 * (g - 1.0f));
			float x2 = (float)(g - (2 * Math.Pow(g, 0.5)) + 1.0f);

			float Slope = x1 / x2;
			return Slope;
		}
	}
}
