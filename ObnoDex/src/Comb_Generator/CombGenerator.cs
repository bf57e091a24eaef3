namespace ObnoDex.Comb_Generator
{
	/// <summary>
	/// Walks all combinations of k out of n indices in lexicographic order: 0 1 2, 0 1 3, ...,
	/// n-3 n-2 n-1. The indices of the current combination are ascending.
	/// </summary>
	public class CombGenerator
	{
		private readonly int m_n;
		private readonly int[] m_Indices;

		public CombGenerator(int n, int k)
		{
			m_n = n;
			m_Indices = new int[k];
			for (int i = 0; i < k; i++)
				m_Indices[i] = i;
		}

		/// <summary>
		/// The current combination (the generator's own array: it changes with getNext).
		/// </summary>
		public int[] getCombinationIndices()
		{
			return m_Indices;
		}

		/// <summary>
		/// Moves to the next combination; false, with the combination left as it was, after the
		/// last one.
		/// </summary>
		public bool getNext()
		{
			int k = m_Indices.Length;
			// The rightmost index that can still move up: index i may reach n - k + i.
			int i = k - 1;
			while (i >= 0 && m_Indices[i] == m_n - k + i)
				i--;
			if (i < 0)
				return false;
			m_Indices[i]++;
			for (int j = i + 1; j < k; j++)
				m_Indices[j] = m_Indices[j - 1] + 1;
			return true;
		}
	}
}
