using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// What the product and master panels of the multichannel amplifiers share about their
	/// controls, which are named kind plus channel number (piAmp3, btnMute3, btnCh3Mute): the help
	/// line shown while the pointer is over one, the objects a processing icon copies, and the
	/// state variables of the level controls.
	/// </summary>
	internal static class MCHPanels
	{
		// The help line of each kind of control; {0} is the channel, {1} the one after it.
		private static readonly string[,] HelpTexts = new string[,]
		{
			{ "btnPresetStore", "Store current settings into a preset" },
			{ "btnPresetRecall", "Recall selected preset into the device" },
			{ "btnMute", "Output mute on channel {0}" },
			{ "btnChMute", "Output mute on channel {0}" },
			{ "piSigGen", "Signal generator settings" },
			{ "piFoldback", "Foldback output monitor settings" },
			{ "piGeneral", "General settings" },
			{ "piInputAN", "Analog Input Settings" },
			{ "piInputCN", "CobraNet Input Settings" },
			{ "piSource", "Source routing settings for channel {0}" },
			{ "piInput", "Source routing settings for channel {0}" },
			{ "piInCompress", "Input compressor settings for channel {0}" },
			{ "piComp", "Input compressor settings for channel {0}" },
			{ "piInDelay", "Input delay settings for channel {0}" },
			{ "piInputDelay", "Input delay settings for channel {0}" },
			{ "piInEQ", "Input EQ filter settings for channel {0}" },
			{ "piInputEQ", "Input EQ filter settings for channel {0}" },
			{ "piXOver", "Crossover filter settings for channel {0}" },
			{ "piXover", "Crossover filter settings for channel {0}" },
			{ "piOutEQ", "Output EQ filter settings for channel {0}" },
			{ "piOutputEQ", "Output EQ filter settings for channel {0}" },
			{ "piOutDelay", "Output delay settings for channel {0}" },
			{ "piOutputDelay", "Output delay settings for channel {0}" },
			{ "piOutLimiter", "Output limiter settings for channel {0}" },
			{ "piLimit", "Output limiter settings for channel {0}" },
			{ "piAmp", "Amplifier settings for channel {0}" },
			{ "piLoad", "Load supervision settings for channel {0}" },
			{ "slOutput", "Output attenuator for channel {0}" },
			{ "slInputFader", "Output attenuator for channel {0}" },
			{ "gmInput", "Peak input level on channel {0}" },
			{ "gmOutput", "Peak output level on channel {0}" },
			{ "lblModelName", "Amplifier and PIP model names" },
			{ "lblHelp", "Active Help" },
			{ "lblCh", "Channel {0} Identifier" },
			{ "lblChannel", "Channel {0} Identifier" },
			{ "lblPresetSelect", "Selected Preset Name" },
			{ "ilInputCPU", "Input Processor Utilization" },
			{ "ilOutputCPU", "Output Processor Utilization" },
			{ "ilInputClip", "Input clipping on channel {0}" },
			{ "ilOutputClip", "Output clipping on channel {0}" },
			{ "ilChOutputClip", "Output clipping on channel {0}" },
			{ "ilLimit", "Limiting indicator for channel {0}" },
			{ "ilReady", "Amplifier ready indicator for channel {0}" },
			{ "ilTemp", "Thermal indicator for channel {0}" },
			{ "ilLoad", "Load indicator for channel {0}" },
			{ "ilBridge", "Channel {2}-{1} Bridge Indicator" }
		};

		/// <summary>
		/// The kind and channel of a control's name: "piAmp3" is piAmp on channel 3, "btnCh3Mute"
		/// btnChMute on channel 3; a name without a number has channel 0.
		/// </summary>
		public static string Kind(Control c, out int channel)
		{
			Match m = Regex.Match(c.Name, @"^(\D+)(\d+)(\D*)$");
			channel = m.Success ? int.Parse(m.Groups[2].Value) : 0;
			return m.Success ? m.Groups[1].Value + m.Groups[3].Value : c.Name;
		}

		/// <summary>
		/// The help line for a control; empty for one the panel has no help for.
		/// </summary>
		public static string HelpText(object sender)
		{
			Control c = sender as Control;
			if (c == null)
				return "";
			int ch;
			string kind = Kind(c, out ch);
			for (int i = 0; i < HelpTexts.GetLength(0); i++)
			{
				if (HelpTexts[i, 0] == kind)
					return String.Format(HelpTexts[i, 1], ch, 2 * ch, 2 * ch - 1);
			}
			return "";
		}

		/// <summary>
		/// The objects of a device a processing icon copies and pastes, found from the icon's kind
		/// and its Tag (the channel); none for another control.
		/// </summary>
		public static TELTANEX.VALRIBEX.Storage.Object[] CopyPasteObjects(TelriTo node, Control icon)
		{
			int ignored;
			string kind = Kind(icon, out ignored);
			byte ch = Convert.ToByte(icon.Tag ?? "0");
			switch (kind)
			{
				case "piInputAN": return Objects(node.GetObject(1, 72, 0));
				case "piInputCN": return Objects(node.GetObject(2, 8, 0));
				case "piSource":
				case "piInput": return Objects(node.GetObject(3, 12, ch));
				case "piInCompress":
				case "piComp": return Objects(node.GetObject(CrownMCSubsys.MAINSS, (byte)MCHMasterSubss.InputCompressor, ch));
				case "piInEQ":
				case "piInputEQ": return Objects(node.GetObject(CrownMCSubsys.MAINSS, (byte)MCHMasterSubss.InputEQ, ch));
				case "piInDelay":
				case "piInputDelay": return Objects(node.GetObject(CrownMCSubsys.MAINSS, (byte)MCHMasterSubss.InputDelays, ch));
				case "piXOver":
				case "piXover": return Objects(node.GetObject(5, 24, ch));
				case "piOutEQ":
				case "piOutputEQ": return Objects(node.GetObject(5, 16, ch));
				case "piOutDelay":
				case "piOutputDelay": return Objects(node.GetObject(5, 15, ch));
				case "piOutLimiter":
				case "piLimit": return Objects(node.GetObject(5, 35, ch), node.GetObject(5, 36, ch));
				case "piAmp": return Objects(node.GetObject((byte)EObjectMCH.AmplifierGain, (byte)ESubObjectMCH.OutputEnable, ch),
					node.GetObject((byte)EObjectMCH.StatusFlags, (byte)ESubObjectMCH.ErrorReportingStatus, ch),
					node.GetObject((byte)EObjectMCH.ClipConditions, (byte)ESubObjectMCH.ClipErrorEvent, ch),
					node.GetObject((byte)EObjectMCH.ThermalConditions, (byte)ESubObjectMCH.ThermalStatus, ch),
					node.GetObject((byte)EObjectMCH.ChannelBridgeSettings, (byte)ESubObjectMCH.ChannelLRConfig, 0),
					node.GetObject((byte)EObjectMCH.MiscellaneousFlags, (byte)ESubObjectMCH.OutOfRangeFlags, 0));
				case "piLoad": return Objects(node.GetObject(7, 43, ch));
			}
			return new TELTANEX.VALRIBEX.Storage.Object[0];
		}

		private static TELTANEX.VALRIBEX.Storage.Object[] Objects(params TELTANEX.VALRIBEX.Storage.Object[] objects)
		{
			return objects;
		}

		/// <summary>
		/// The address of the control form an icon opens: a channel's form is the first of its
		/// kind plus the icon's Tag (the channel) less one.
		/// </summary>
		public static uint FormAddress(MCHForms form, object icon)
		{
			uint addr = (uint)form;
			if (addr > 10)
				addr += Convert.ToUInt32(((Control)icon).Tag) - 1;
			return addr;
		}

		/// <summary>
		/// Gives every processing icon on a panel the objects of its channel; other icons keep
		/// theirs.
		/// </summary>
		public static void InitializeProgramIcons(TelriTo node, Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				TELTANEX.VALRIBEX.Storage.Object[] objects = c is CrownProgIcon ? CopyPasteObjects(node, c) : null;
				if (objects != null && objects.Length > 0)
					((CrownProgIcon)c).CopyPasteObjects = objects;
				InitializeProgramIcons(node, c);
			}
		}

		/// <summary>
		/// The input and output meters of a panel show -60 to 0 dB.
		/// </summary>
		public static void SetMeters(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				int ch;
				string kind = Kind(c, out ch);
				if (c is TeltaNexGradMeter && (kind == "gmInput" || kind == "gmOutput"))
				{
					((TeltaNexGradMeter)c).MaxValue = 0;
					((TeltaNexGradMeter)c).MinValue = -60;
				}
				SetMeters(c);
			}
		}

		/// <summary>
		/// The output attenuators of a panel run from -100 to +20 dB, as on the master panel.
		/// </summary>
		public static void SetSliders(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				int ch;
				if (c is TeltaNexContinuousControl && Kind(c, out ch) == "slOutput")
				{
					((TeltaNexContinuousControl)c).SVMax = "20";
					((TeltaNexContinuousControl)c).SVMin = "-100";
				}
				SetSliders(c);
			}
		}

		/// <summary>
		/// Binds the level controls of a product panel: each channel's attenuator and mute are its
		/// output object (5.40.channel); its input meter and clip light those of its source
		/// selector (3.12.channel); its output meter the channel's foldback meter (9.9.0, 82 on).
		/// </summary>
		public static void BindLevels(TelriTo node, Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				int ch;
				string kind = Kind(c, out ch);
				TeltaNexSVControl ctrl = c as TeltaNexSVControl;
				if (ctrl != null && ch >= 1 && ch <= node.NumChannels)
				{
					TELTANEX.VALRIBEX.Storage.Object output = node.GetObject(5, 40, (byte)ch);
					TELTANEX.VALRIBEX.Storage.Object source = node.GetObject(3, 12, (byte)ch);
					switch (kind)
					{
						case "slOutput": Bind(ctrl, output, 0); break;
						case "btnMute":
						case "btnChMute": Bind(ctrl, output, TeltaNexOnvalStyle.ControlSimple); break;
						case "gmInput": Bind(ctrl, source, 11); break;
						case "ilInputClip": Bind(ctrl, source, 12); break;
						case "gmOutput": Bind(ctrl, node.GetObject(9, 9, 0), 81 + ch); break;
					}
				}
				BindLevels(node, c);
			}
		}

		private static void Bind(TeltaNexSVControl ctrl, TELTANEX.VALRIBEX.Storage.Object o, int svid)
		{
			ctrl.SVID = svid;
			ctrl.Attach(o);
		}

		/// <summary>
		/// The all-mute label shows while the matrix is protected: its access mode and config
		/// level both 1.
		/// </summary>
		public static bool AllMuteShown(TelriTo node)
		{
			TELTANEX.VALRIBEX.Storage.Object o = node.GetObject((byte)ObjectTypeEnum.Mixers, (byte)IndexEnum.MixerAccess, 0);
			return o.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_AccessMode].UnitValue == 1
				&& o.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_ConfigLevel].UnitValue == 1;
		}

		/// <summary>
		/// The filters of an EQ object, six state variables each (active, frequency, Q, slope,
		/// gain, type): Flat keeps them and turns every filter off, so the response is flat;
		/// RestoreFilters puts the kept ones back.
		/// </summary>
		public static FilterStoreNode[] Flat(TELTANEX.VALRIBEX.Storage.Object eq)
		{
			FilterStoreNode[] store = new FilterStoreNode[eq.StateVariables.Count / 6];
			for (ushort i = 0; i < store.Length; i++)
			{
				ushort b = (ushort)(i * 6);
				store[i].Active = eq.StateVariables[b].UnitValue != 0;
				store[i].Frequency = eq.StateVariables[(ushort)(b + 1)].UnitValue;
				store[i].Q = eq.StateVariables[(ushort)(b + 2)].UnitValue;
				store[i].Slope = eq.StateVariables[(ushort)(b + 3)].UnitValue;
				store[i].Gain = eq.StateVariables[(ushort)(b + 4)].UnitValue;
				store[i].FilterType = (ushort)eq.StateVariables[(ushort)(b + 5)].UnitValue;
				CrownGraphUtils.SetOneFilterSVToDefault(eq, b, 0);
			}
			return store;
		}

		public static void RestoreFilters(TELTANEX.VALRIBEX.Storage.Object eq, FilterStoreNode[] store)
		{
			for (ushort i = 0; store != null && i < store.Length; i++)
			{
				ushort b = (ushort)(i * 6);
				CrownGraphUtils.SetOneFilterSVToDefault(eq, (ushort)(b + 5), store[i].FilterType);
				CrownGraphUtils.SetOneFilterSVToDefault(eq, (ushort)(b + 1), store[i].Frequency);
				CrownGraphUtils.SetOneFilterSVToDefault(eq, (ushort)(b + 2), store[i].Q);
				CrownGraphUtils.SetOneFilterSVToDefault(eq, (ushort)(b + 3), store[i].Slope);
				CrownGraphUtils.SetOneFilterSVToDefault(eq, (ushort)(b + 4), store[i].Gain);
				CrownGraphUtils.SetOneFilterSVToDefault(eq, b, store[i].Active ? 1 : 0);
			}
		}

		/// <summary>
		/// Every setting of a channel's speaker processing objects (crossover, output EQ, output
		/// delay, limiters) goes back to its default.
		/// </summary>
		public static void RestoreSpeakerDefaults(TelriTo node, byte channel)
		{
			foreach (byte cls in new byte[] { 24, 16, 15, 35, 36 })
			{
				TELTANEX.VALRIBEX.Storage.Object o = node.GetObject(5, cls, channel);
				if (o == null)
					continue;
				foreach (CrownBaseSV sv in o.StateVariables.IDOrderedCollection)
				{
					sv.SetToDefault();
					sv.FireChangeNotification(null, TELTANEX.VALRIBEX.Storage.eSvChangeType.Value);
				}
			}
		}
	}
}
