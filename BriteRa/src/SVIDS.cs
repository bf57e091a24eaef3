using System;

namespace BriteRa
{
	/// <summary>
	/// UInt16, the state variables the product form binds. Most are those its designer code gives
	/// the controls; channel 2 is channel 1 plus 1000 in the amplifier blocks (2xxx / 3xxx) and
	/// plus 10 on the input card (10xx).
	/// </summary>
	public enum SVIDS : UInt16
	{
		// Meters, as the designer code binds them (it gives output 1 the 3xxx pair and output 2 the
		// 2xxx pair; here they follow the channels as everywhere else).
		SVID_INPUT_1_LEVEL_METER = 1020,
		SVID_INPUT_2_LEVEL_METER = 1030,
		SVID_OUTPUT_1_LEVEL_METER = 2174,
		SVID_OUTPUT_2_LEVEL_METER = 3174,

		// I-Tech channel link, the same variable as the link button of the I-Tech input form.
		SVID_ITECH_LINK = 5,

		// Faders and mutes: USP3 and I-Tech as the USP3 master panel, Lite as the Lite master panel.
		SVID_INPUT_LEVEL_1 = 2160,
		SVID_INPUT_LEVEL_2 = 3160,
		SVID_MUTE_INPUT_1 = 2161,
		SVID_MUTE_INPUT_2 = 3161,
		SVID_INPUT_LEVEL_1_LITE = 2070,
		SVID_INPUT_LEVEL_2_LITE = 3070,
		SVID_MUTE_INPUT_1_LITE = 2071,
		SVID_MUTE_INPUT_2_LITE = 3071,

		// Clip, as the designer code binds them.
		SVID_INPUT_1_CLIP = 1022,
		SVID_INPUT_2_CLIP = 1032,
		SVID_OUTPUT_1_CLIP = 2172,
		SVID_OUTPUT_2_CLIP = 3172,

		// Status: ready, thermal and load as the designer code binds them; the limiter lights from
		// the gain reduction the limiter forms show (its images span 0 to -80 dB).
		SVID_CHANNEL_1_READY = 909,
		SVID_CHANNEL_2_READY = 910,
		SVID_CHANNEL_1_THERMAL = 2020,
		SVID_CHANNEL_2_THERMAL = 3020,
		SVID_CHANNEL_1_LOAD = 2185,
		SVID_CHANNEL_2_LOAD = 3185,
		SVID_OUTPUT_1_LIMITER = 2150,
		SVID_OUTPUT_2_LIMITER = 3150
	}
}
