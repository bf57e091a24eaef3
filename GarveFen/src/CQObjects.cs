/*
 * Defines the TRANSLATE symbol and two byte-backed enumerations whose members carry explicit,
 * non-contiguous numeric codes.
 */
#define TRANSLATE
using System.Windows.Forms;


using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace GarveFen
{
	/// <summary>
	/// Codes mostly step by ten but skip 80 and 150 through 190, so casting an arbitrary byte can
	/// yield an unnamed value.
	/// </summary>
	public enum CQObjects : byte
	{
		Labels = 10,
		Input = 20,
		Output = 30,
		Monitoring = 40,
		InputFilters = 50,
		XOverFilters1 = 60,
		XOverFilters2 = 70,
		SubSynth = 90,
		Delay = 100,
		Limit = 110,
		StereoMono = 120,
		Presets = 130,
		AmpInfo = 140,
		OutputFilters = 200,
		FactorySubSynth = 210,
	}

	public enum CQPanels : byte
	{
		Global = 0,
		Main = 1,
		InEQ = 3,
		XOver = 4,
		Delay = 5,
		Limit = 6,
		Presets = 8,
		OutEQ = 9,
		Input = 20,
	}
}
