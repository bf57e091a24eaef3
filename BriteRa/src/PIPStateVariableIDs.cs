using System;

namespace BriteRa
{
	/// <summary>
	/// UInt16, the state variables of the general settings form (eG_). Model, serial and date code
	/// are those of the I-Tech general form, the channel labels those of the processing forms; the
	/// settings follow the general copy/paste list (1, 901, 904, 905, 906, 912) in the form's order,
	/// the two status sensors sit between them.
	/// </summary>
	public enum PIPStateVariableIDs : UInt16
	{
		eG_SVID_CUST_COMM_STATUS = 1,
		eG_SVID_AMP_MODEL = 101,
		eG_SVID_AMP_SERIAL = 102,
		eG_SVID_AMP_DATE_CODE = 103,
		eG_SVID_CH1_LABEL = 200,
		eG_SVID_CH2_LABEL = 201,
		eG_SVID_AUX_INPUT_POLARITY = 901,
		eG_SVID_AUX_INPUT_STATUS = 902,
		eG_SVID_AUX_INPUT_MODE = 904,
		eG_SVID_AUX_OUTPUT_ENABLE = 905,
		eG_SVID_AUX_OUTPUT_POLARITY = 906,
		eG_SVID_AUX_OUTPUT_STATUS = 907,
		eG_SVID_AUX_OUTPUT_MODE = 912
	}
}
