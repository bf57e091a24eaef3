namespace CyriTix
{
	//need to make a struct that holds all of these properties because
	//it appears that we can have no more than 16 properties per class.
	public struct FilterStoreNode
	{
		/// <summary>
		/// A value type, so each copy is independent. The default has Active false and all numbers
		/// zero.
		/// </summary>
		public bool Active;
		public double Frequency, Gain, Q, Slope;
		public ushort FilterType;
	}
}
