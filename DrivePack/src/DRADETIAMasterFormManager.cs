/*
 * Defines the ushort form numbers for this device family, the node-type IDs for its models, and a
 * static factory that turns a form number into a master control panel spanning a list of nodes.
 * GetMasterFormProxy reads the low 16 bits of the FormId's object field as a DRADETIAForms value
 * and builds a new panel on every call, with no caching, unlike the per-node manager. Addresses
 * without a master panel, such as General and the crossover and output forms, yield null, so
 * callers must handle a null panel.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    /// <summary>
    /// Form numbers run without gaps from 0x0040 to 0x0079. Both the per-node and the master
    /// manager switch on them, so a value gets a window only where one of those switches has a case
    /// for it.
    /// </summary>
    public enum DRADETIAForms : ushort
    {
        General = 0x0040,
        Presets = 0x0041,
        SigGen = 0x0042,
        Table = 0x0043,
        Input = 0x0044,
        InputCompress = 0x0045,
        InputEQ = 0x0046,
        InputDelay = 0x0047,
        SpkrProcess1 = 0x0048,
        SpkrProcess2 = 0x0049,
        SpkrProcess3 = 0x004A,
        XOver1 = 0x004B,
        XOver2 = 0x004C,
        XOver3 = 0x004D,
        OutputEQ1 = 0x004E,
        OutputEQ2 = 0x004F,
        OutputEQ3 = 0x0050,
        OutputDelay1 = 0x0051,
        OutputDelay2 = 0x0052,
        OutputDelay3 = 0x0053,
        OutLimiter1 = 0x0054,
        OutLimiter2 = 0x0055,
        OutLimiter3 = 0x0056,
        Output1 = 0x0057,
        Output2 = 0x0058,
        Output3 = 0x0059,
        Amp1 = 0x005A,
        Amp2 = 0x005B,
        Amp3 = 0x005C,
        Load1 = 0x005D,
        Load2 = 0x005E,
        Load3 = 0x005F,
        Foldback = 0x0060,
        Factory = 0x0061,
        ProductNormal = 0x0062,
        ProductBasic = 0x0063,
        MasterMonitor = 0x0064,
        TMMonitor = 0x0065,
		Monitor = 0x0066,
        DPMasterVT4888AN = 0x0067,
        DPMasterVT4888CN = 0x0068,
        DPMasterVT4882AN = 0x0069,
        DPMasterVT4882CN = 0x006A,
        DPMasterVP7212AN = 0x006B,
        DPMasterVP7212CN = 0x006C,
        DPMasterVP7215AN = 0x006D,
        DPMasterVP7215CN = 0x006E,
        DPMasterVP7315AN = 0x006F,
        DPMasterVP7315CN = 0x0070,
        DPMasterVPSB7118AN = 0x0071,
        DPMasterVPSB7118CN = 0x0072,
        DPMasterVT4881AN = 0x0073,
        DPMasterVT4881CN = 0x0074,
        DPMasterVT4887AN = 0x0075,
        DPMasterVT4887CN = 0x0076,
        Bandpass = 0x0077,
        SigGenPopup = 0x0078,
        Change = 0x0079,

        // The names the product and compressor forms ask their help topics by.
        DRVPK = ProductBasic,
        Flow = ProductNormal,
        InputCompressor = InputCompress,
    }

    /// <summary>
    /// Node-type IDs for the drive-pack models. The first two are written in decimal (27 and 28,
    /// which are 0x1B and 0x1C) and the rest in hex, with a jump from 0x2D to 0x47.
    /// </summary>
    public enum DRADETIANodeIDs : ushort
    {
        nodeDrivePack100 = 27,
        nodeDrivePackCN100 = 28,
		/// <summary>
		/// Each model appears as an AN and CN pair on consecutive values, like the AN/CN pairs of
		/// DPMaster form numbers.
		/// </summary>
		VT4888AN = 0x22,
		VT4888CN = 0x23,
		VT4882AN = 0x24,
		VT4882CN = 0x25,
		VP7212AN = 0x26,
		VP7212CN = 0x27,
		VP7215AN = 0x28,
		VP7215CN = 0x29,
		VP7315AN = 0x2A,
		VP7315CN = 0x2B,
		VPSB7118AN = 0x2C,
		VPSB7118CN = 0x2D,
		VT4881AN = 0x47,
		VT4881CN = 0x48,
		VT4887AN = 0x49,
		VT4887CN = 0x4A,
	}

    /// <summary>
    /// Only the static factory is defined here. The class derives from MasterControlPanel, the type
    /// that factory returns.
    /// </summary>
    public class DRADETIAMasterFormManager : MasterControlPanel
    {
        /// <summary>
        /// nodeList is passed to whichever panel is built, so one panel covers every node in the
        /// list.
        /// </summary>
        public static MasterControlPanel GetMasterFormProxy(FormId frmID, 
            List<PanelNode> nodeList, bool supportCN, bool IsItech)
        {
            // The object field is cast to int and its upper 16 bits are masked off. For example,
            // obj 0x00030046 gives 0x0046, which is InputEQ.
            int formNum = (int)((IQNetAddress)frmID).obj & 0x0000FFFF;
            switch ((DRADETIAForms)formNum)
            {
                // Presets has no body of its own and falls through, so it builds the same foldback
                // panel as Foldback.
                case DRADETIAForms.Presets:
                case DRADETIAForms.Foldback:
					return new DPMasterFoldbackForm(nodeList);
				case DRADETIAForms.SigGen:
					return new DPMasterSigGenForm(nodeList);
				case DRADETIAForms.Table:
					return new DPMasterTableForm(nodeList);
				case DRADETIAForms.Input:
					return new DPMasterInputForm(nodeList);
                case DRADETIAForms.InputCompress:
					return new DPMasterCompressorForm(nodeList);
                case DRADETIAForms.InputDelay:
					return new DPMasterDelayForm(nodeList);
				case DRADETIAForms.InputEQ:
					return new DPMasterInputEQForm(nodeList);
				// The enum suffix 1 to 3 becomes the second constructor argument, here and for the
				// load and speaker-processor panels.
				case DRADETIAForms.Amp1:
					return new DPMasterAmpForm(nodeList, 1);
				case DRADETIAForms.Amp2:
					return new DPMasterAmpForm(nodeList, 2);
				case DRADETIAForms.Amp3:
					return new DPMasterAmpForm(nodeList, 3);
				case DRADETIAForms.Load1:
					return new DPMasterLoadForm(nodeList, 1);
				case DRADETIAForms.Load2:
					return new DPMasterLoadForm(nodeList, 2);
				case DRADETIAForms.Load3:
					return new DPMasterLoadForm(nodeList, 3);
                case DRADETIAForms.SpkrProcess1:
                    return new DPMasterSpkrProcForm(nodeList, 1);
                case DRADETIAForms.SpkrProcess2:
                    return new DPMasterSpkrProcForm(nodeList, 2);
                case DRADETIAForms.SpkrProcess3:
                    return new DPMasterSpkrProcForm(nodeList, 3);
                case DRADETIAForms.Factory:
                    return new DPMasterFactoryForm(nodeList);
                case DRADETIAForms.ProductNormal:
					return new DPMasterFlowForm(nodeList);
				case DRADETIAForms.ProductBasic:
					return new DPMasterBasicForm(nodeList);

				// Each model-specific form number from 0x0067 to 0x0076 builds the panel class of
				// the same name.
				case DRADETIAForms.DPMasterVT4888AN:
					return new DPMasterVT4888AN(nodeList);

				case DRADETIAForms.DPMasterVT4888CN:
					return new DPMasterVT4888CN(nodeList);

				case DRADETIAForms.DPMasterVT4882AN:
					return new DPMasterVT4882AN(nodeList);

				case DRADETIAForms.DPMasterVT4882CN:
					return new DPMasterVT4882CN(nodeList);

				case DRADETIAForms.DPMasterVP7212AN:
					return new DPMasterVP7212AN(nodeList);

				case DRADETIAForms.DPMasterVP7212CN:
					return new DPMasterVP7212CN(nodeList);

				case DRADETIAForms.DPMasterVP7215AN:
					return new DPMasterVP7215AN(nodeList);

				case DRADETIAForms.DPMasterVP7215CN:
					return new DPMasterVP7215CN(nodeList);

				case DRADETIAForms.DPMasterVP7315AN:
					return new DPMasterVP7315AN(nodeList);

				case DRADETIAForms.DPMasterVP7315CN:
					return new DPMasterVP7315CN(nodeList);

				case DRADETIAForms.DPMasterVPSB7118AN:
					return new DPMasterVPSB7118AN(nodeList);

				case DRADETIAForms.DPMasterVPSB7118CN:
					return new DPMasterVPSB7118CN(nodeList);

				case DRADETIAForms.DPMasterVT4881AN:
					return new DPMasterVT4881AN(nodeList);

				case DRADETIAForms.DPMasterVT4881CN:
					return new DPMasterVT4881CN(nodeList);
				
				case DRADETIAForms.DPMasterVT4887AN:
					return new DPMasterVT4887AN(nodeList);

				case DRADETIAForms.DPMasterVT4887CN:
					return new DPMasterVT4887CN(nodeList);

				// The three monitor form numbers each build a different panel class.
				case DRADETIAForms.TMMonitor:
					return new DPTMMonitorForm(nodeList);
                case DRADETIAForms.MasterMonitor:
                    return new DPMasterMonitorForm(nodeList);
				case DRADETIAForms.Monitor:
					return new DPMonitorForm(nodeList);
				case DRADETIAForms.Bandpass:
					return new DPMasterBandpassForm(nodeList);
				// Any number without a case returns null. That includes General, SigGenPopup,
				// Change and the per-channel crossover, EQ, delay, limiter and output forms.
				default:
                    return null;
            }
        }
    }
}
