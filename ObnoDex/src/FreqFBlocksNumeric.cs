using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObnoDex
{
	/// <summary>
	/// A numeric box for a receiver frequency: it shows MHz, Frequency is in Hz, and its range
	/// is that of the receiver's frequency blocks.
	/// </summary>
	public class FreqFBlocksNumeric : NumericUpDown
	{
		private FBlocks m_FBlocks;

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public FBlocks FBlocks
		{
			get { return m_FBlocks; }
			set
			{
				m_FBlocks = value;
				if (m_FBlocks != null && !m_FBlocks.isEmpty)
				{
					decimal min = (decimal)(m_FBlocks.Min / 1e6);
					decimal max = (decimal)(m_FBlocks.Max / 1e6);
					Maximum = Math.Max(max, Minimum);
					Minimum = min;
					Maximum = max;
				}
			}
		}

		/// <summary>
		/// Hz. A frequency outside the box's range is shown at its nearest end.
		/// </summary>
		public double Frequency
		{
			get { return (double)(Value * 1000000m); }
			set
			{
				decimal mhz = Math.Round((decimal)(value / 1e6), DecimalPlaces);
				Value = Math.Min(Math.Max(mhz, Minimum), Maximum);
			}
		}
	}
}
