/*
 * Describes a frequency range with a start, an end and a fixed step, and snaps any frequency onto
 * that step grid, clamped to the range. Each query and text property first checks isValid; an
 * invalid block answers with its start frequency, false or an empty string. The values are stored
 * as given, and the text forms print them scaled to MHz.
 */
using System;
using System.Linq;
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex {
	/// <summary>
	/// This structure (value type) defines one FREQUENCY BLOCK.
	/// </summary>
	public struct FBlock {
		private double m_freqStart;
		private double m_freqEnd;
		private double m_freqStep;

		public  double StartFreq { get { return this.m_freqStart; } }
		public  double EndFreq { get { return this.m_freqEnd; } }
		public  double StepFreq { get { return this.m_freqStep; } }

		/// <summary>
		/// Each comma directly before the decimal point of the custom format divides by 1000, so
		/// 470000000 prints as "470"; the "0,,.000" forms below give "470.000".
		/// </summary>
		public  string StartFreqAsShortString {
			get {
				if (!this.isValid)
					return "";
				//else
				return this.m_freqStart.ToString("0,,");
			}
		}
		public  string EndFreqAsShortString {
			get {
				if (!this.isValid)
					return "";
				//else
				return this.m_freqEnd.ToString("0,,");
			}
		}
		public  string RangeAsShortString {
			get {
				if (!this.isValid)
					return "";
				//else
				return this.StartFreqAsShortString + " - " + this.EndFreqAsShortString;
			}
		}
		public  string RangeAsShortStringWithUnit {
			get {
				if (!this.isValid)
					return "";
				//else
				return this.StartFreqAsShortString + " - " + this.EndFreqAsShortString + " MHz";
			}
		}


		public FBlock(double f1, double f2, double fStep) {
			this.m_freqStart = f1;
			this.m_freqEnd = f2;
			this.m_freqStep = fStep;
		}

		/// <summary>
		/// With a start of 0 this block fails isValid, so it serves as the invalid result of
		/// lookups.
		/// </summary>
		public static readonly FBlock Null = new FBlock(0.0, 0.0, 25*1000.0);

		public bool isValid { get { return (0.0 < this.m_freqStart) && (this.m_freqStart < this.m_freqEnd) && (0.0 < this.m_freqStep); } }
		public bool isEmpty { get { return ( (!this.isValid) || (this.m_freqEnd <= this.m_freqStart) || (this.m_freqStep < 0.0) ); } }

		public bool isFreqInside(double freq) {
			return  (    (this.isValid)
				&&  (freq >= this.m_freqStart)
				&&  (freq <= this.m_freqEnd)     );
		}

		public double roundtoNearestDiscreteFreq(double freq) {
			if ( !this.isValid )
				return this.m_freqStart;
			//else
			freq = Math.Round((freq - this.m_freqStart) / this.m_freqStep) * this.m_freqStep + this.m_freqStart;
			return Math.Min( Math.Max( freq, this.m_freqStart ), this.m_freqEnd );
		}

		public double roundtoHigherDiscreteFreq(double freq) {
			if ( !this.isValid )
				return this.m_freqStart;
			//else
			freq = Math.Ceiling((freq - this.m_freqStart) / this.m_freqStep) * this.m_freqStep + this.m_freqStart;
			return Math.Min( Math.Max( freq, this.m_freqStart ), this.m_freqEnd );
		}

		public double roundtoLowerDiscreteFreq(double freq) {
			if ( !this.isValid )
				return this.m_freqStart;
			//else
			freq = Math.Floor((freq - this.m_freqStart) / this.m_freqStep) * this.m_freqStep + this.m_freqStart;
			return Math.Min( Math.Max( freq, this.m_freqStart ), this.m_freqEnd );
		}

		public string getFreqRangeString() {
			return this.getFreqRangeString("0,,.000");
		}
		public string getFreqRangeStringWithUnit() {
			string s = this.getFreqRangeString("0,,.000");
			if (s == "")
				return "";
			return s + " MHz";
		}
		public string getFreqRangeString(string strFreqFormat) {
			if (!this.isValid)
				return "";
			//else
			return this.m_freqStart.ToString(strFreqFormat) + " - " + this.m_freqEnd.ToString(strFreqFormat);
		}
	}//struct
}//namespace
