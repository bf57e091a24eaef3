/*
 * Extends CrownBase with behaviour that only runs while the device is offline, where dependent
 * state variables are computed locally. InitializeNodeManager hooks handlers to the two input
 * faders, the link variable 5 and every class-579 variable. It then runs each handler once so
 * derived values start out consistent. Fader changes rewrite two derived values per channel.
 * Preset recall copies stored per-channel values into 200 and 201. In link mode, attenuators 2160
 * and 3160 are held a fixed offset apart, and going offline re-runs the fader derivation.
 */
namespace BriteRa
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml;

    using PelmeFen;
    using TELTANEX.VALRIBEX.Networking;
    using TELTANEX.VALRIBEX.Storage;

    [Serializable]
    [ProductDefinitionNode(26, "Crown ITech", "Crown", "I-Tech Series", "images.itechToolboxIcon.bmp", "images.ITech_venue-view_220x40_icon.png", "", "")]
    [CertificationNode(0, 0)]
    public class ITech : CrownBase
    {
        private bool itechLinkSet;
        /// <summary>
        /// Captured difference 2160 minus 3160 in unit values; for example, -20 and -30 give 10.
        /// Together with itechLinkSet, it is reset only by InitializeNodeManager and
        /// SetItechOffset.
        /// </summary>
        private double itechLinkOffset;
        /// <summary>
        /// Re-entrancy guards set just before one channel writes the other, so the echoed change on
        /// that channel is absorbed instead of writing back in a loop.
        /// </summary>
        private bool ch1AutoChange = false;
        private bool ch2AutoChange = false;

        public ITech(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
        {
        }
        public ITech(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
        {
        }

        public override void InitializeNodeManager(bool online)
        {
            base.InitializeNodeManager(online);
            NodeManager.StateVariables[1040].SvChanged += new SvChangeHandler(this.InputFaderSvChanged);
            NodeManager.StateVariables[1050].SvChanged += new SvChangeHandler(this.InputFaderSvChanged);

            itechLinkSet = false;
            NodeManager.StateVariables[5].SvChanged += new SvChangeHandler(this.sv_ItechLinkChanged);
            // No link event has fired yet, so the offset is captured once here.
            this.sv_ItechLinkChanged(null, null, eSvChangeType.StateVariableValueChanged);

            // The handler ignores IDs other than 2160 and 3160; the immediate null-sender call
            // applies the link rule to the loaded values.
            foreach(CrownSV sv in NodeManager.StateVariables.Collection)
            {
                if(sv.ClassID == 579)
                {
                    sv.SvChanged += new SvChangeHandler(this.sv_ItechOutputAttenuatorChanged);
                    this.sv_ItechOutputAttenuatorChanged(null, sv, eSvChangeType.StateVariableValueChanged);
                }
            }
        }

        private void InputFaderSvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Online, nothing is written here; only value changes are handled.
            if(!Online && type == eSvChangeType.StateVariableValueChanged)
            {
                float ch1Gain, ch2Gain;

                if(sv == NodeManager.StateVariables[1040]) //CH1
                {
                    ch1Gain = (float)NodeManager.StateVariables[1040].Value;
                    // Both values are linear in the gain: 0 gives 30.8 and 3.75, and 8.6 gives
                    // 39.4 and 3.75 - 2.35 = 1.4. Each write is followed by a notification so
                    // listeners refresh.
                    NodeManager.StateVariables[2051].Value = ch1Gain + 30.8;
                    NodeManager.StateVariables[2051].FireAppNotification(null, eSvChangeType.StateVariableValueChanged);
                    NodeManager.StateVariables[2050].Value = 3.75 - (ch1Gain * 2.35 / 8.6);
                    NodeManager.StateVariables[2050].FireAppNotification(null, eSvChangeType.StateVariableValueChanged);
                }
                else if(sv == NodeManager.StateVariables[1050]) //CH2
                {
                    ch2Gain = (float)NodeManager.StateVariables[1050].Value;
                    NodeManager.StateVariables[3051].Value = ch2Gain + 30.8;
                    NodeManager.StateVariables[3051].FireAppNotification(null, eSvChangeType.StateVariableValueChanged);
                    NodeManager.StateVariables[3050].Value = 3.75 - (ch2Gain * 2.35 / 8.6);
                    NodeManager.StateVariables[3050].FireAppNotification(null, eSvChangeType.StateVariableValueChanged);
                }
            }
        }

        public override bool Online
        {
        	get
        	{
                return base.Online;
        	}
        	set
        	{
        		base.Online = value;

                // Going offline re-derives both channels from the current faders; skipped while
                // NodeManager is unassigned.
                if(!value && NodeManager != null)
                {
                    InputFaderSvChanged(null, NodeManager.StateVariables[1040], eSvChangeType.StateVariableValueChanged);
                    InputFaderSvChanged(null, NodeManager.StateVariables[1050], eSvChangeType.StateVariableValueChanged);
                }
            }
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
        	// Assigned before the base call so it builds from this model's embedded definition;
        	// GetManifestResourceStream returns null for an unknown name.
        	classId = 26;
        	oifName = "BriteRa.oif.ITA200.oif";
        	oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);

            VirtualDevice rtn = base.VirtualDeviceFactory(index);
            // With these formats, 1.4 displays as "1.40" and 30.8 as "30.8", and values under 10
            // in 2051/3051 get a leading zero.
            rtn.StateVariables[2050].UnitStringFormat = "0.00";
            rtn.StateVariables[3050].UnitStringFormat = "0.00";
            rtn.StateVariables[2051].UnitStringFormat = "00.0";
            rtn.StateVariables[3051].UnitStringFormat = "00.0";

            return rtn;
        }

        public override void RecallPreset(ushort presetNr)
        {
            base.RecallPreset(presetNr);
            if(!Online)
            {
                ushort ch1Addr, ch2Addr;
                // Two addresses per preset: preset 1 uses 460/461, preset 10 uses 478/479, and
                // preset 11 restarts at 560/561.
                if(presetNr <= 10)
                {
                    ch1Addr = (ushort)(460+(presetNr-1)*2);
                    ch2Addr = (ushort)(461+(presetNr-1)*2);
                }
                else
                {
                    ch1Addr = (ushort)(560+(presetNr-11)*2);
                    ch2Addr = (ushort)(561+(presetNr-11)*2);
                }

                NodeManager.StateVariables[200].Value = NodeManager.StateVariables[ch1Addr].Value;
                NodeManager.StateVariables[200].FireAppNotification(null, eSvChangeType.StateVariableValueChanged);
                NodeManager.StateVariables[201].Value = NodeManager.StateVariables[ch2Addr].Value;
                NodeManager.StateVariables[201].FireAppNotification(null, eSvChangeType.StateVariableValueChanged);
            }
        }

        private void sv_ItechLinkChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            this.SetItechOffset();
        }

        private void SetItechOffset()
        {
            this.itechLinkOffset = NodeManager.StateVariables[2160].UnitValue - NodeManager.StateVariables[3160].UnitValue;
            this.itechLinkSet = true;
        }

        private void sv_ItechOutputAttenuatorChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            StateVariable ch1OutputAttenSV = NodeManager.StateVariables[2160];
            StateVariable ch2OutputAttenSV = NodeManager.StateVariables[3160];

            // Linking acts only offline, on value changes, when variable 5 reads 1.
            if(!Online && type == eSvChangeType.StateVariableValueChanged && (int)NodeManager.StateVariables[5].UnitValue == 1)  //if ITech offline and link mode
            {
                // The null sender marks the start-up call, which captures the offset if none has
                // been taken yet.
                if(Sender == null && !this.itechLinkSet)
                {
                    this.SetItechOffset();
                }

                // When ch1 already equals ch2 + offset, nothing is propagated; the else branches
                // only clear that channel's guard.
                if(ch1OutputAttenSV.UnitValue != (ch2OutputAttenSV.UnitValue + this.itechLinkOffset))
                {
                    if(sv.ID == 2160)   //channel 1
                    {
                        if(!this.ch1AutoChange)
                        {
                            // Clamping keeps both channels inside -100..0 after the follow-up
                            // write. With offset 10, ch1 at -95 rises to -90 and ch2 becomes -100.
                            // With offset -10, ch1 above -10 drops to -10 and ch2 becomes 0.
                            if(this.itechLinkOffset > 0 && ch1OutputAttenSV.UnitValue < (-100 + this.itechLinkOffset))
                            {
                                ch1OutputAttenSV.UnitValue = (-100 + this.itechLinkOffset);
                            }
                            else if(this.itechLinkOffset < 0 && ch1OutputAttenSV.UnitValue > this.itechLinkOffset)
                            {
                                ch1OutputAttenSV.UnitValue = this.itechLinkOffset;
                            }

                            // The guard is set first so the echoed ch2 event lands in the else
                            // branch; sv is ch1 here, so ch2 follows the clamped value.
                            this.ch2AutoChange = true;
                            ch2OutputAttenSV.UnitValue = sv.UnitValue - this.itechLinkOffset;
                            ch2OutputAttenSV.FireChangeNotification(Sender, type);
                        }
                        else
                        {
                            this.ch1AutoChange = false;
                        }
                    }
                    else if(sv.ID == 3160)  //channel 2
                    {
                        if(!this.ch2AutoChange)
                        {
                            // This mirrors the ch1 clamp: with offset 10, ch2 above -10 drops to
                            // -10, so ch1 becomes 0.
                            if(this.itechLinkOffset > 0 && ch2OutputAttenSV.UnitValue > (0 - this.itechLinkOffset))
                            {
                                ch2OutputAttenSV.UnitValue = (0 - this.itechLinkOffset);
                            }
                            else if(this.itechLinkOffset < 0 && ch2OutputAttenSV.UnitValue < (-100 - this.itechLinkOffset))
                            {
                                ch2OutputAttenSV.UnitValue = (-100 - this.itechLinkOffset);
                            }

                            this.ch1AutoChange = true;
                            ch1OutputAttenSV.UnitValue = sv.UnitValue + this.itechLinkOffset;
                            ch1OutputAttenSV.FireChangeNotification(Sender, type);
                        }
                        else
                        {
                            this.ch2AutoChange = false;
                        }
                    }
                }
                else if(sv.ID == 2160)
                {
                    this.ch1AutoChange = false;
                }
                else if(sv.ID == 3160)
                {
                    this.ch2AutoChange = false;
                }
            }
        }
    }
}
