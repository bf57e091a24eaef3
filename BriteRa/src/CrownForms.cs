using System;

namespace BriteRa
{
	/// <summary>
	/// UInt16, This enum defines the forms that we can see for products. add new forms here.
	/// </summary>
	public enum CrownForms : UInt16
	{
		ProductNormal = 0,
		General = 1,
		Preset = 2,
		SigGen = 3,

		Input1 = 5,
		Input2 = 6,

		InCompress1 = 7,
		InCompress2 = 8,

		InputEQ1 = 9,
		InputEQ2 = 10,

		InputDelay1 = 11,
		InputDelay2 = 12,

		XOver = 13,

		OutputEQ1 = 14,
		OutputEQ2 = 15,

		OutputDelay1 = 16,
		OutputDelay2 = 17,

		OutLimiter1 = 18,
		OutLimiter2 = 19,

		/// <summary>
		/// PIPAmpForm passes 22 to GetHelpFileName.
		/// </summary>
		Amp1 = 22,
		Amp2 = 23,

		Load1 = 24,
		Load2 = 25,

		SpkrProcess1 = 27,
		SpkrProcess2 = 28,

		InputProcess1 = 29,
		InputProcess2 = 30,

		Foldback = 31,

		ItechGeneral = 32,

		ProductBasic = 33
	}
}
