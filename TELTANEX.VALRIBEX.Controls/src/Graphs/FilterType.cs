using CyriTix;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// The filter kinds a filter-type state variable reports (003's and 005's CrownSV). Each kind
	/// has the value of its CyriTix.FilterTypes entry plus one, so the curves compute it through
	/// FilterMath, and 0 is "no filter". 003 names the kinds by slope in dB/oct; 005 names the same
	/// kinds by order, and those names are the same values. The unit strings of 003 give EQ as the
	/// low shelf 6dB/oct and EQShelf as the high shelf 6dB/oct.
	/// </summary>
	public enum FilterType
	{
		NotAFilter = 0,
		EQ = (int)FilterTypes.ls1 + 1,
		EQShelf = (int)FilterTypes.hs1 + 1,
		LP_Butterworth_6 = (int)FilterTypes.lpB1 + 1,
		HP_Butterworth_6 = (int)FilterTypes.hpB1 + 1,
		AllPass = (int)FilterTypes.ap2 + 1,
		ParametricEQ = (int)FilterTypes.pEQ2 + 1,
		LP_ShelfEQ = (int)FilterTypes.ls2 + 1,
		HP_ShelfEQ = (int)FilterTypes.hs2 + 1,
		LP_EQ = (int)FilterTypes.lpEQ2 + 1,
		HP_EQ = (int)FilterTypes.hpEQ2 + 1,
		LP_Butterworth_12 = (int)FilterTypes.lpB2 + 1,
		LP_Bessel_12 = (int)FilterTypes.lpBe2 + 1,
		HP_Butterworth_12 = (int)FilterTypes.hpB2 + 1,
		HP_Bessel_12 = (int)FilterTypes.hpBe2 + 1,
		LP_Butterworth_18 = (int)FilterTypes.lpB3 + 1,
		LP_Bessel_18 = (int)FilterTypes.lpBe3 + 1,
		HP_Butterworth_18 = (int)FilterTypes.hpB3 + 1,
		HP_Bessel_18 = (int)FilterTypes.hpBe3 + 1,
		LP_Butterworth_24 = (int)FilterTypes.lpB4 + 1,
		LP_Bessel_24 = (int)FilterTypes.lpBe4 + 1,
		LP_LinkwitzRiley_24 = (int)FilterTypes.lpLR4 + 1,
		HP_Butterworth_24 = (int)FilterTypes.hpB4 + 1,
		HP_Bessel_24 = (int)FilterTypes.hpBe4 + 1,
		HP_LinkwitzRiley_24 = (int)FilterTypes.hpLR4 + 1,
		LP_Butterworth_30 = (int)FilterTypes.lpB5 + 1,
		LP_Bessel_30 = (int)FilterTypes.lpBe5 + 1,
		HP_Butterworth_30 = (int)FilterTypes.hpB5 + 1,
		HP_Bessel_30 = (int)FilterTypes.hpBe5 + 1,
		LP_Butterworth_36 = (int)FilterTypes.lpB6 + 1,
		LP_Bessel_36 = (int)FilterTypes.lpBe6 + 1,
		LP_LinkwitzRiley_36 = (int)FilterTypes.lpLR6 + 1,
		HP_Butterworth_36 = (int)FilterTypes.hpB6 + 1,
		HP_Bessel_36 = (int)FilterTypes.hpBe6 + 1,
		HP_LinkwitzRiley_36 = (int)FilterTypes.hpLR6 + 1,
		LP_Butterworth_42 = (int)FilterTypes.lpB7 + 1,
		LP_Bessel_42 = (int)FilterTypes.lpBe7 + 1,
		HP_Butterworth_42 = (int)FilterTypes.hpB7 + 1,
		HP_Bessel_42 = (int)FilterTypes.hpBe7 + 1,
		LP_Butterworth_48 = (int)FilterTypes.lpB8 + 1,
		LP_Bessel_48 = (int)FilterTypes.lpBe8 + 1,
		LP_LinkwitzRiley_48 = (int)FilterTypes.lpLR8 + 1,
		HP_Butterworth_48 = (int)FilterTypes.hpB8 + 1,
		HP_Bessel_48 = (int)FilterTypes.hpBe8 + 1,
		HP_LinkwitzRiley_48 = (int)FilterTypes.hpLR8 + 1,

		// 005's names for the same kinds
		None = NotAFilter,
		LoShelf1LP = EQ,
		HiShelf1LP = EQShelf,
		LowPassB1 = LP_Butterworth_6,
		HighPassB1 = HP_Butterworth_6,
		ParaEq2 = ParametricEQ,
		LoShelf2LP = LP_ShelfEQ,
		HiShelf2LP = HP_ShelfEQ,
		LowPass2LP = LP_EQ,
		HighPass2LP = HP_EQ,
		Butterworth2LP = LP_Butterworth_12,
		Bessel2LP = LP_Bessel_12,
		Butterworth3LP = LP_Butterworth_18,
		Bessel3LP = LP_Bessel_18,
		Butterworth4LP = LP_Butterworth_24,
		Bessel4LP = LP_Bessel_24,
		Linkwitz4LP = LP_LinkwitzRiley_24,
		Butterworth5LP = LP_Butterworth_30,
		Bessel5LP = LP_Bessel_30,
		Butterworth6LP = LP_Butterworth_36,
		Bessel6LP = LP_Bessel_36,
		Linkwitz6LP = LP_LinkwitzRiley_36,
		Butterworth7LP = LP_Butterworth_42,
		Bessel7LP = LP_Bessel_42,
		Butterworth8LP = LP_Butterworth_48,
		Bessel8LP = LP_Bessel_48,
		Linkwitz8LP = LP_LinkwitzRiley_48,
		Butterworth2HP = HP_Butterworth_12,
		Bessel2HP = HP_Bessel_12,
		Butterworth3HP = HP_Butterworth_18,
		Bessel3HP = HP_Bessel_18,
		Butterworth4HP = HP_Butterworth_24,
		Bessel4HP = HP_Bessel_24,
		Linkwitz4HP = HP_LinkwitzRiley_24,
		Butterworth5HP = HP_Butterworth_30,
		Bessel5HP = HP_Bessel_30,
		Butterworth6HP = HP_Butterworth_36,
		Bessel6HP = HP_Bessel_36,
		Linkwitz6HP = HP_LinkwitzRiley_36,
		Butterworth7HP = HP_Butterworth_42,
		Bessel7HP = HP_Bessel_42,
		Butterworth8HP = HP_Butterworth_48,
		Bessel8HP = HP_Bessel_48,
		Linkwitz8HP = HP_LinkwitzRiley_48
	}

	/// <summary>
	/// A state variable that holds a filter type (003's and 005's CrownSV). The curves read the
	/// filter kind through Filter; UsableFilters is the list a form offers.
	/// </summary>
	public interface IHProFilterTypeSV
	{
		FilterType Filter { get; set; }
		FilterType[] UsableFilters { get; }
	}

	/// <summary>
	/// A state variable that switches a filter or a channel on and off. Bypass variables read
	/// inverted, so Active is true while the filter is in.
	/// </summary>
	public interface IHProActiveSV
	{
		bool Active { get; set; }
	}
}
