using System;
using System.Text;

namespace ObnoDex.FrequencyComputing
{
	/// <summary>
	/// A range of frequencies in Hz, both ends included.
	/// </summary>
	public struct FrequencyRange
	{
		public double FreqStart;
		public double FreqEnd;

		public FrequencyRange(double freqStart, double freqEnd)
		{
			FreqStart = freqStart;
			FreqEnd = freqEnd;
		}

		public bool isFreqInside(double freq)
		{
			return freq >= FreqStart && freq <= FreqEnd;
		}

		public override string ToString()
		{
			return Formatting.AsMHzRange(FreqStart, FreqEnd, true);
		}
	}

	/// <summary>
	/// A frequency one of the hub's receivers can use, with the limits of the SR 4000 system the
	/// intermodulation checks (CheckFactory) apply to it. The check values are in MHz. The
	/// frequencies of one system (one preset group) are compatible among each other, so the
	/// checks skip pairs within it (skipown).
	/// </summary>
	public class SystemFrequency : IFrequency
	{
		/// <summary>Least spacing of two receivers (MHz).</summary>
		public const float MinDist = 0.3f;
		/// <summary>Switching bandwidth of receiver and transmitter: products from farther away are filtered (MHz).</summary>
		public const float Bandwidth = 36.0f;
		/// <summary>First intermediate frequency and how near a spacing may come to half, once or twice it (MHz).</summary>
		public const float IntermediateFreq = 10.7f;
		public const float IntermediateFreqTol = 0.2f;
		/// <summary>How near an intermodulation product may come to a used frequency (MHz).</summary>
		public const float Tol3rdOrder2Tone = 0.1f;
		public const float Tol3rdOrder3Tone = 0.05f;
		public const float Tol5thOrder2Tone = 0.05f;

		private readonly double m_Freq;
		private readonly string m_System;
		private readonly int m_PresetBlockNr, m_GroupNr, m_ChannelNr;

		/// <param name="freq">Hz</param>
		/// <param name="system">The preset group the frequency belongs to.</param>
		/// <param name="presetBlockNr">The preset position of the frequency; negative for none.</param>
		public SystemFrequency(double freq, string system, int presetBlockNr, int groupNr, int channelNr)
		{
			m_Freq = freq;
			m_System = system;
			m_PresetBlockNr = presetBlockNr;
			m_GroupNr = groupNr;
			m_ChannelNr = channelNr;
		}

		/// <summary>Hz</summary>
		public double Frequency { get { return m_Freq; } }

		/// <summary>
		/// The programmer that sets a receiver to this frequency: by its preset when it has one.
		/// </summary>
		public FopProgrammer getProgrammer()
		{
			return m_PresetBlockNr < 0
				? new FopProgrammer(m_Freq)
				: new FopProgrammer(m_Freq, m_PresetBlockNr, m_GroupNr, m_ChannelNr);
		}

		public string getSystem() { return m_System; }
		public float getMinDist() { return MinDist; }
		public float getBW() { return Bandwidth; }
		public float getIF() { return IntermediateFreq; }
		public float getIFTol() { return IntermediateFreqTol; }
		public bool check3order2tone() { return true; }
		public float get3order2toneTol() { return Tol3rdOrder2Tone; }
		public float getTxBW() { return Bandwidth; }
		public bool check3order3tone() { return true; }
		public float get3order3toneTol() { return Tol3rdOrder3Tone; }
		public bool check5order2tone() { return true; }
		public float get5order2toneTol() { return Tol5thOrder2Tone; }
		/// <summary>MHz</summary>
		public float getFrequency() { return (float)(m_Freq / 1e6); }
		public bool skipown() { return true; }

		public override string ToString()
		{
			return Formatting.AsMHz(m_Freq, true);
		}
	}

	/// <summary>
	/// A frequency some other transmitter uses (found by the environment scan or entered by the
	/// user): the receivers' frequencies must keep their distance to it, and it takes part in the
	/// intermodulation with them. It belongs to no system of the hub, so no check skips it.
	/// </summary>
	public class CompetitionFrequency : IFrequency
	{
		private readonly double m_Freq;

		/// <param name="freq">Hz</param>
		public CompetitionFrequency(double freq)
		{
			m_Freq = freq;
		}

		/// <summary>Hz</summary>
		public double Frequency { get { return m_Freq; } }

		public string getSystem() { return "Competition " + Formatting.AsMHz(m_Freq); }
		public float getMinDist() { return SystemFrequency.MinDist; }
		public float getBW() { return SystemFrequency.Bandwidth; }
		public float getIF() { return SystemFrequency.IntermediateFreq; }
		public float getIFTol() { return SystemFrequency.IntermediateFreqTol; }
		public bool check3order2tone() { return true; }
		public float get3order2toneTol() { return SystemFrequency.Tol3rdOrder2Tone; }
		public float getTxBW() { return SystemFrequency.Bandwidth; }
		public bool check3order3tone() { return true; }
		public float get3order3toneTol() { return SystemFrequency.Tol3rdOrder3Tone; }
		public bool check5order2tone() { return true; }
		public float get5order2toneTol() { return SystemFrequency.Tol5thOrder2Tone; }
		/// <summary>MHz</summary>
		public float getFrequency() { return (float)(m_Freq / 1e6); }
		public bool skipown() { return false; }

		public override string ToString()
		{
			return Formatting.AsMHz(m_Freq, true);
		}
	}

	public class FrequencyConverter
	{
		/// <summary>
		/// The frequencies in MHz: "518.200, 518.600, 519.800 MHz"; "" for none.
		/// </summary>
		public static string FreqsToString(IFrequency[] fs)
		{
			if (fs == null || fs.Length == 0)
				return "";
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < fs.Length; i++)
			{
				if (i > 0)
					sb.Append(", ");
				sb.Append(Formatting.AsMHz(fs[i].Frequency));
			}
			return sb.Append(" MHz").ToString();
		}
	}
}
