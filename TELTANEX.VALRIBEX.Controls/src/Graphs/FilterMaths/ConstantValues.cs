namespace CyriTix
{
	//classIDs
	public enum SVClasses : ushort
	{
		/// <summary>
		/// Values must match the device class IDs. CrownBaseSV tests several IDs as literals (684,
		/// 588, 589), so changing a value here does not change those checks.
		/// </summary>
		ITechAnalogInput    = 545,
		IPAddressClass      = 684,
		FilterQ             = 588,
		FilterGain          = 589,   // class ID of Filter Gain control node SVs - used for meter calculation
		CNetSlot            = 631,
		FilterTypeEQOld     = 641,  // class ID for SVs representing filter types. (This is the 2.0.5 version)
		FilterTypeHP        = 642,
		FilterTypeLP        = 643,
		GainReductionMeter  = 646,
		FilterTypeEQ        = 665,
		FilterTypeLPXOver   = 666,
		FilterTypeHPXOver   = 667,
		FilterSlope         = 668,
		EQFilterTypeXTI     = 673,
        OutputAttenuators   = 579
	}

	//such that we know the heirarchical structure of the nodes "feeding" the first node.
	public enum BradeLinIDs : ushort
	{
		/// <summary>
		/// These IDs are explicit, so the gaps between them are allowed.
		/// </summary>
		nodePIPLite120=25,  //all iTech Link folks
		nodeUSP3120=23,
		nodeUSP3CN120=24,
		nodeITech130=26,
		FourChannel=32,
		EightChannel=33,
		CEquelXTi=46,      //Equalizer external watchdog
		CEquelCDi=47,
		CEquelDSi=48,
		// Classes 007's product form names but no product here has; the code gives no ids, so
		// these stay out of every real class id.
		XTI2000=0xFFF0,
		XTI1000=0xFFF1,
		ITech4x1=0xFFF2,
		BateauPIPXTiNA=0xFFF3
	}
	public enum FilterTypes
	{
		/// <summary>
		/// Values are implicit, so order is significant: ap1 = 0 and hpLR8 = 44. Inserting a member
		/// shifts every value after it.
		/// </summary>
		ap1, ls1, hs1, lpB1, hpB1,      //1P filters
		ap2, pEQ2, ls2, hs2, lpEQ2, hpEQ2, lpB2, lpBe2, hpB2, hpBe2, //2P filters
		lpB3, lpBe3, hpB3, hpBe3,        //3P filters (no shelves)
		lpB4, lpBe4, lpLR4, hpB4, hpBe4, hpLR4,      //4P filters (no shelves)
		lpB5, lpBe5, hpB5, hpBe5,        //5P filters (no shelves)
		lpB6, lpBe6, lpLR6, hpB6, hpBe6, hpLR6,      //6P filters (no shelves)
		lpB7, lpBe7, hpB7, hpBe7,        //7P filters (no shelves)
		lpB8, lpBe8, lpLR8, hpB8, hpBe8, hpLR8,      //8P filters (no shelves)
		NoFilter                                     // no filter at all (after the list, so no value moves)
	};

	public enum AvailableFiltersList
	{
		ShortList,		// Standard 7 Filter List (AP,4 Shelf,HP/LP)
		CrossoverList,	// Crossover Lists - HpXoverList and LpXoverList
		HighpassList,	// All Highpass Filters
		LowpassList,		// All Lowpass Filters
		StandardList = ShortList	// 004's CrownFiltersComboBox names the short list so
	};
	public enum FilterNameSource
	{
		LongNames,		// Use the Long Form of the Filter Names
		OIFNames		// Use the short form used to store presets on OIF's
	}
	public enum XoverType
	{
		Lowpass,
		Highpass,
		// The drive-module forms' names: the same two, and labels drawing no line or a line on the left.
		lp = Lowpass,
		hp = Highpass,
		NoLine,
		LeftLine
	}
	public enum FilterTypeSetOrdering
	{
		Crown,
		DRADETIA
	}
}
