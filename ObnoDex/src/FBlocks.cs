using System;
using System.Linq;
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex {
	/// <summary>
	/// A set of disjuct freuqency blocks.
	/// </summary>
	public class FBlocks {
		private FBlock[] m_FBlocks;

		/// <summary>
		/// A null set leaves m_FBlocks null, and every member treats that as zero blocks.
		/// Unreadable variables become invalid entries but keep their index.
		/// </summary>
		public FBlocks(params StateVariable[] svSet) {
			if (svSet != null) {
				int cFBlocks = svSet.GetLength(0);
				this.m_FBlocks = new FBlock[cFBlocks];
				for (int i = 0; i < cFBlocks; i++) {
					this.m_FBlocks[i] = FBlockReader.ReadFBlock( svSet[i] );
				}
			}
		}

		/// <summary>
		/// Copy constructor for a deep copy.
		/// </summary>
		public FBlocks(FBlocks src) {
			if (src == null)
				return;
			if (src.m_FBlocks == null)
				return;
			// FBlock is a value type, so copying the elements makes the copy independent of the
			// source.
			this.m_FBlocks = new FBlock[src.m_FBlocks.Length];
			for (int i = 0; i < src.m_FBlocks.Length; i++) {
				this.m_FBlocks[i] = src.m_FBlocks[i];
			}
		} // copy constructor

		/// <summary>
		/// Clone this FBlocks instance to a deep copy.
		/// </summary>
		public FBlocks Clone() {
			return new FBlocks( this );
		} // clone method


		public int Count {
			get {
				if ( this.m_FBlocks == null )
					return 0;
				//else
				return this.m_FBlocks.GetLength(0);
			}
		}
		
		public int CountValid {
			get {
				if ( this.m_FBlocks == null )
					return 0;
				//else
				int cFBlocksValid = 0;
				foreach (FBlock fblock in this.m_FBlocks) {
					if ( fblock.isValid )
						cFBlocksValid++;
				}
				return cFBlocksValid;
			}
		}

		/// <summary>
		/// Empty means there is no valid block, even when Count is greater than zero.
		/// </summary>
		public bool isEmpty { get { return this.firstValidFBlockIndex < 0; } }

		/// <summary>
		/// This is the internal array, not a copy, and it may be null.
		/// </summary>
		public FBlock[] Fblocks { get { return this.m_FBlocks; } }
		
		/// <summary>
		/// The frequency block at the specified index.
		/// </summary>
		public FBlock this[int index] { get { return this.getFBlockAt(index); } }

		public FBlock getFBlockAt(int index) {
			if (this.m_FBlocks == null)
				return FBlock.Null;
			if (index < 0 || index >= this.Count)
				return FBlock.Null;
			return this.m_FBlocks[index];
		}

		public FBlock firstValidFBlock { get { //first valid block
			int i = this.firstValidFBlockIndex;
			if (i < 0)
				return FBlock.Null;
			return this.m_FBlocks[i];
		} }

		public int firstValidFBlockIndex { get {
			int c = this.Count;
			if (c <= 0)
				return -1;
			//else
			for (int i = 0; i < c; i++) {
				if ( this.m_FBlocks[i].isValid )
					return i;
			}
			return -1;
		} }

		/// <summary>
		/// The value -1 marks "nothing found yet". Invalid blocks are skipped. Returns 0.0 when
		/// there is no valid block.
		/// </summary>
		public double Min { get {
			int c = this.Count;
			if (c <= 0)
				return 0.0;
			double fmin = -1.0;
			foreach (FBlock fblock in this.m_FBlocks) {
				if ( fblock.isValid ) {
					if ( (fblock.StartFreq < fmin) || (fmin < 0.0) )
						fmin = fblock.StartFreq;
					if ( (fblock.EndFreq < fmin) || (fmin < 0.0) )
						fmin = fblock.EndFreq;
				}
			}
			return Math.Max(fmin, 0.0);
		} }
		/// <summary>
		/// Highest edge over all valid blocks. Returns 0.0 when there is none.
		/// </summary>
		public double Max { get {
			int c = this.Count;
			if (c <= 0)
				return 0.0;
			double fmax = -1.0;
			foreach (FBlock fblock in this.m_FBlocks) {
				if ( fblock.isValid ) {
					if ( (fblock.StartFreq > fmax) || (fmax < 0.0) )
						fmax = fblock.StartFreq;
					if ( (fblock.EndFreq > fmax) || (fmax < 0.0) )
						fmax = fblock.EndFreq;
				}
			}
			return Math.Max(fmax, 0.0);
		} }

		public static bool IsEmpty(FBlocks fblocks) {
			if (fblocks == null)
				return true;
			return fblocks.isEmpty;
		}

		/// <summary>
		/// Check if a given frequency is inside of any frequency block;
		/// </summary>
		public bool isFreqInsideAnyFBlock(double freq) {
			return (this.findFBlock(freq) >= 0);
		}

		/// <summary>
		/// Find frequency block that contains the given frequency.
		/// </summary>
		/// <param name="freq">The frequency to look for.</param>
		/// <returns>Returns index of fblock or -1 if frequency is not inside any block.</returns>
		public int findFBlock(double freq) {
			int c = this.Count;
			if (c <= 0)
				return -1;
			//else
			for (int i = 0; i < c; i++) {
				if ( this.m_FBlocks[i].isFreqInside(freq) )
					return i;
			}
			return -1;    
		}


		/// <summary>
		/// Returns the nearest discrete frequency for a given frequency.
		/// </summary>
		public double findNearestDiscreteFreq(double freq) {
			int dummy;
			return this.findNearestDiscreteFreq(freq, out dummy);
		}
		/// <summary>
		/// Returns the nearest discrete frequency and the index of the fblock that it belongs to for a given frequency.
		/// </summary>
		public double findNearestDiscreteFreq(double freq, out int indexBlock) {
			indexBlock = -1;
			//cannot find if empty
			if (this.CountValid <= 0)
				return 0.0;

			// Inside a block, the result snaps to that block's step grid. Outside all blocks, it
			// is the nearest block edge instead.
			int index = this.findFBlock(freq);
			if (index >= 0) {
				//inside frequency block -> round to nearest discrete
				return this.m_FBlocks[indexBlock = index].roundtoNearestDiscreteFreq(freq);
			}

			//freq is not inside a block:
			//return the start/end freq of the nearest block

			//we can start with our first block, because it has to be valid!
			double fResult = this.firstValidFBlock.StartFreq;
			indexBlock = this.firstValidFBlockIndex;

			int i;
			FBlock block;
			for (i = this.firstValidFBlockIndex
				; ((0 <= i) && (i < this.Count))
				; i++)
			{
				block = this.m_FBlocks[i];
				if ( block.isValid ) {
					if ( Math.Abs(freq - block.StartFreq) < Math.Abs(freq - fResult) ) {
						fResult = block.StartFreq; //start freq of this block is new nearest discrete freq
						indexBlock = i;
					}
					if ( Math.Abs(freq - block.EndFreq) < Math.Abs(freq - fResult) ) {
						fResult = block.EndFreq; //end freq of this block is new nearest discrete freq
						indexBlock = i;
					}
				}
			}

			return fResult;
		}

		/// <summary>
		/// Returns the next higher discrete frequency for a given frequency.
		/// </summary>
		public double findNextHigherFreq(double freq) {
			int dummy;
			return this.findNextHigherFreq(freq, out dummy);
		}
		/// <summary>
		/// Returns the next higher discrete frequency and the index of the fblock that it belongs to for a given frequency.
		/// </summary>
		public double findNextHigherFreq(double freq, out int indexBlock) {
			indexBlock = -1;
			//cannot find if empty
			if (this.CountValid <= 0)
				return 0.0;

			int index = this.findFBlock(freq);
			if (index >= 0) {
				//inside frequency block -> round to next higher discrete
				return this.m_FBlocks[indexBlock = index].roundtoHigherDiscreteFreq(freq);
			}

			// Seeded with the overall Max, so a frequency above every block returns Max. The index
			// stays -1 when no edge is at or above freq.
			double fResult = this.Max;

			int i;
			FBlock block;
			for (i = 0; i < this.Count; i++) {
				block = this.m_FBlocks[i];
				if ( block.isValid ) {
					// Takes the smallest edge that is at or above freq. The <= keeps the Max seed
					// replaceable by an equal edge.
					if (    ( freq <= block.StartFreq )
						&&  ( block.StartFreq <= fResult ) )
					{//second condition for i==0 to catch treat very first block, 
					 //e.g. if freq is lower than min freq
						fResult = block.StartFreq; //start freq of this block is new nearest discrete freq
						indexBlock = i;
					}
					if (    ( freq <= block.EndFreq )
						&&  ( block.EndFreq <= fResult ) )
					{
						fResult = block.EndFreq; //end freq of this block is new nearest discrete freq
						indexBlock = i;
					}
				}
			}

			return fResult;
		}

		/// <summary>
		/// Returns the next lower discrete frequency for a given frequency.
		/// </summary>
		public double findNextLowerFreq(double freq) {
			int dummy;
			return this.findNextLowerFreq(freq, out dummy);
		}
		/// <summary>
		/// Returns the next lower discrete frequency and the index of the fblock that it belongs to for a given frequency.
		/// </summary>
		public double findNextLowerFreq(double freq, out int indexBlock) {
			indexBlock = -1;
			//cannot find if empty
			if (this.CountValid <= 0)
				return 0.0;

			int index = this.findFBlock(freq);
			if (index >= 0) {
				//inside frequency block -> round to next lower discrete
				return this.m_FBlocks[indexBlock = index].roundtoLowerDiscreteFreq(freq);
			}

			// Mirror of findNextHigherFreq. Seeded with Min and takes the largest edge at or below
			// freq.
			double fResult = this.Min;

			int i;
			FBlock block;
			for (i = 0; i < this.Count; i++) {
				block = this.m_FBlocks[i];
				if ( block.isValid ) {
					if (    ( freq >= block.StartFreq )
						&&  ( block.StartFreq >= fResult ) )
					{
						fResult = block.StartFreq; //start freq of this block is new nearest discrete freq
						indexBlock = i;
					}
					if (    ( freq >= block.EndFreq )
						&&  ( block.EndFreq >= fResult ) )
					{
						fResult = block.EndFreq; //end freq of this block is new nearest discrete freq
						indexBlock = i;
					}
				}
			}

			return fResult;
		}


		public string getFreqRangeString() {
			// The two commas in "0,," scale by 10^6, so Hz values print as MHz. For example,
			// 470025000 becomes "470.025".
			return this.getFreqRangeString("0,,.000");
		}
		public string getFreqRangeStringWithUnit() {
			string s = this.getFreqRangeString("0,,.000");
			if (s == "")
				return "";
			return s + " MHz";
		}
		public string getFreqRangeString(string strFreqFormat) {
			if (this.isEmpty)
				return "";
			double fmin = this.Min;
			return fmin.ToString(strFreqFormat) + " - " + this.Max.ToString(strFreqFormat);
		}
		/// <summary>
		/// "0,," drops the fraction. For example, 470025000 formats as "470".
		/// </summary>
		public string getFreqRangeShortString() {// e.g. "470 - 798"
			return this.getFreqRangeString("0,,");
		}
		public string getFreqRangeShortStringWithUnit() {// e.g. "470 - 798"
			string s = this.getFreqRangeString("0,,");
			if (s == "")
				return "";
			return s + " MHz";
		}

	}//class
}//namespace
