using TELTANEX.VALRIBEX.Graphs;

namespace DrivePack
{
	/// <summary>
	/// The sections the product forms open through GetFormProxy; each is the DRADETIAForms number
	/// the form manager builds the section's form for.
	/// </summary>
	public enum eProductForms : uint
	{
		eGeneral = (uint)DRADETIAForms.General,
		ePresets = (uint)DRADETIAForms.Presets,
		eSigGen = (uint)DRADETIAForms.SigGen,
		eTable = (uint)DRADETIAForms.Table,
		eIA = (uint)DRADETIAForms.Input,
		eInputCompress = (uint)DRADETIAForms.InputCompress,
		eIOutE = (uint)DRADETIAForms.InputEQ,
		eInputDelay = (uint)DRADETIAForms.InputDelay,
		eOut1Proc = (uint)DRADETIAForms.SpkrProcess1,
		eOut2Proc = (uint)DRADETIAForms.SpkrProcess2,
		eOut3Proc = (uint)DRADETIAForms.SpkrProcess3,
		eAmp1 = (uint)DRADETIAForms.Amp1,
		eAmp2 = (uint)DRADETIAForms.Amp2,
		eAmp3 = (uint)DRADETIAForms.Amp3,
		eLoad1 = (uint)DRADETIAForms.Load1,
		eLoad2 = (uint)DRADETIAForms.Load2,
		eLoad3 = (uint)DRADETIAForms.Load3,
		eMonitor = (uint)DRADETIAForms.Foldback,
		eFactory = (uint)DRADETIAForms.Factory,
		eBandpass = (uint)DRADETIAForms.Bandpass
	}

	/// <summary>
	/// The device state variables of the general settings, as the analog general form binds them.
	/// </summary>
	public enum SVID : ushort
	{
		Paging_LED = 2,
		Device_SNum = 10,
		Device_Date = 11,
		Current_Command_Disposition = 207,
		DPButtonState = 251,
		DRADETIA_LED_Flash = 252,
		DRADETIA_LED_Mode = 253,
		DRADETIA_Button_State1 = 254,
		DRADETIA_Button_State2 = 255,
		Device_Model = 301,
		Chan1_Label = 302,
		Chan2_Label = 303,
		Chan3_Label = 304,
		DRADETIA_Alternate_Curves_Built_In = 400,
		DRADETIA_Alternate_Curves = 401,
		DRADETIA_Filter_PassThroughState = 402
	}

	/// <summary>
	/// The CobraNet interface's state variables (CobraNet models only).
	/// </summary>
	public enum CNetSVID : ushort
	{
		SystemName = 14336,
		SystemDescriptor = 14337,
		SystemLocation = 14338,
		SystemContact = 14339,
		CM1_Version_Number_A = 14340,
		CM1_Version_Number_B = 14341,
		CM1_Version_Number_C = 14342,
		StaticIPAddress = 14343,
		SelectLatency = 14344,
		ConductorPriority = 14345,
		ConductorStatus = 14346,
		RxStatus = 14347,
		TxStatus = 14348,
		EthernetStatus = 14349,
		SampleRate = 14350,
		ChangeMask = 14351,
		DynamicIPAddress = 14353,
		MACAddress = 14354
	}

	/// <summary>
	/// The model-name state variable the signal-flow form titles itself with.
	/// </summary>
	public static class Stock
	{
		public enum SVList : ushort
		{
			SV_MODEL_NA = SVID.Device_Model
		}
	}

	/// <summary>
	/// The input processing's state variables and help topic, as the master input EQ form binds
	/// them.
	/// </summary>
	public static class HelpIDs
	{
		public enum eMasterHelpIDs : ushort
		{
			INPUT_PROCESSING = DRADETIAForms.InputEQ
		}

		public const int state_variable_device_user_label = 302;
		public const int state_variable_l_filters_of_bypass = 500;
		public const int state_variable_l_dynamics_comp_enable = 3100;
		public const int state_variable_l_dynamics_comp_threshold = 3101;
		public const int state_variable_l_dynamics_comp_ratio = 3102;
		public const int state_variable_l_dynamics_comp_attack_time = 3103;
		public const int state_variable_l_dynamics_comp_release_time = 3104;
		public const int state_variable_l_dynamics_comp_makeup_gain = 3108;
		public const int state_variable_l_dynamics_gr_report_rms = 3109;
		public const int state_variable_l_sig_delay = 3201;
		public const int state_variable_l_sig_bypass = 3204;
	}

	/// <summary>
	/// The input EQ's two banks of eight filters (five state variables each: active, frequency, Q,
	/// gain, type), and the current preset, which replaces them.
	/// </summary>
	public static class DRADETIASrcElemNode
	{
		public enum eSVIDs : ushort
		{
			l_c1b1f1_F1 = 5100,
			l_c1b1f8_f5_value = 5139,
			l_c2b2f1_F1 = 5140,
			l_c2b2f8_f5_value = 5179,
			l_c1b1f1_type_preset = 16306
		}
	}

	/// <summary>
	/// The amplifier channels as the master amp form numbers them: the first id of a triple for
	/// channels 0 and 1, the second for 2, the third for any other.
	/// </summary>
	public enum eDPChannels
	{
		WOOFER = 0,
		MID = 1,
		HIGH = 2
	}

	/// <summary>
	/// The nub indices the filter graph's curves give their state variable items.
	/// </summary>
	public enum ControlId : byte
	{
		EQActive = (byte)TeltaNexParametricEQCurve.ACTIVE_INDEX,
		EQFrequency = (byte)TeltaNexParametricEQCurve.FREQUENCY_INDEX,
		EQGain = (byte)TeltaNexParametricEQCurve.GAIN_INDEX,
		EQQ = (byte)TeltaNexParametricEQCurve.Q_INDEX,
		cbSlopeType = (byte)TeltaNexParametricEQCurve.SLOPE_INDEX,
		cbType = (byte)TeltaNexParametricEQCurve.FILTER_TYPE_INDEX,
		spDigitalFaderGain = (byte)TeltaNexCrossoverCurve.BANDPASS_GAIN_INDEX,
		cbHighPassEnabled = (byte)TeltaNexCrossoverCurve.HIGHPASS_ENABLED_INDEX,
		spHighPassFrequency = (byte)TeltaNexCrossoverCurve.HIGHPASS_FREQUENCY_INDEX,
		cbHighPassSlopeType = (byte)TeltaNexCrossoverCurve.HIGHPASS_TYPE_INDEX,
		cbLowPassEnabled = (byte)TeltaNexCrossoverCurve.LOWPASS_ENABLED_INDEX,
		spLowPassFrequency = (byte)TeltaNexCrossoverCurve.LOWPASS_FREQUENCY_INDEX,
		cbLowPassSlopeType = (byte)TeltaNexCrossoverCurve.LOWPASS_TYPE_INDEX
	}

	/// <summary>
	/// Anchors the part's embedded images (DrivePack.images.*) for new Bitmap(typeof(resfinder), ...).
	/// </summary>
	internal class resfinder
	{
	}
}
