/*
 * Adds device-specific behaviour on top of BradeLin for a unit with two inputs and two outputs. It
 * hooks change handlers on selected state variables (SVs), and links related SVs into buddy groups
 * for compressor, limiter, EQ and crossover editing. It also registers channel SVs for grouping
 * and maps preset numbers to name and data SV IDs. Event IDs passed to ProcessErrorString stamp
 * times into errorTimes, and UpdateCurrentDeviceState turns any stamp newer than 30 seconds into
 * clipping, faulting or warning bits. Every mute, unmute and solo call goes through MutePrim, and
 * the flags IsItech, IsPipLite, IsPipUSP3 and IsCobraNet choose which SVs, handlers and help pages
 * apply.
 */
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System;
using System.Xml;
using CyriTix;
using Raize.CodeSiteLogging;
using PelmeFen;

namespace BriteRa
{
    /// <summary>
    /// Most members index NodeManager.StateVariables by fixed numeric IDs, so the node's SV table
    /// must already be loaded when they run.
    /// </summary>
    public class CrownBase : BradeLin
    {
        /// <summary>
        /// Both constructors pass their arguments to the base first and then create formManager
        /// around this instance, so FormFactory can delegate non-zero form addresses to it.
        /// </summary>
        public CrownBase(ushort address, bool online, IQMessaging msg) :base(address, online, msg)
        {
            formManager = new CrownFormManager(this as BriteRa.CrownBase);
        }

        /// <summary>
        /// Same as the plain constructor, except the base also reads its initial state from the XML
        /// reader r before formManager is created.
        /// </summary>
        public CrownBase(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address,  online, msg, r)
        {
            formManager = new CrownFormManager(this as BriteRa.CrownBase);            
        }

        /// <summary>
        /// Устанавоиваем события изменения на некоторых параметрах
        /// </summary>
        /// <param name="online"></param>
        public override void InitializeNodeManager(bool online)
        {
            // The base call must come first, because the subscriptions below index
            // NodeManager.StateVariables, which must be in place by then.
            base.InitializeNodeManager(online);

            // SV 101 is indexed without a Contains check, so every non-Itech node must have it or
            // the indexer is hit with a missing ID.
            if (!IsItech)
            {
                NodeManager.StateVariables[101].SvChanged += new SvChangeHandler(CrownBase_AmplifierTypeSvChanged);
            }

            // SVs 14340, 14341 and 14342 share one handler, and each is subscribed only if
            // present. The handler rereads all three whenever any one of them changes.
            if (NodeManager.StateVariables.Contains(14340))
            {
                NodeManager.StateVariables[14340].SvChanged += new SvChangeHandler(CrownBase_CobraNetVersionSvChanged);
            }

            if (NodeManager.StateVariables.Contains(14341))
            {
                NodeManager.StateVariables[14341].SvChanged += new SvChangeHandler(CrownBase_CobraNetVersionSvChanged);
            }

            if (NodeManager.StateVariables.Contains(14342))
            {
                NodeManager.StateVariables[14342].SvChanged += new SvChangeHandler(CrownBase_CobraNetVersionSvChanged);
            }

            // This is the same variant test that Execute uses for ListenBusEnable, so only nodes
            // that broadcast the command also honour it.
            if ((IsPipUSP3 && !IsCobraNet) || IsPipLite)
            {
                NodeManager.StateVariables[501].SvChanged += new SvChangeHandler(CrownBase_ListenBusSvChanged);
            }
            
            // Важно, без этого некоторые объекты Do меняльнику не посылаются и могут началтся проблемы
            this.SendFlagsToDevice = false;
        }

        /// <summary>
        /// Fires when SV 501 changes; only a new value of 1 broadcasts ListenBusEnable with this
        /// node's JustGroupPath. Nodes in the same group that receive it write 0 to their own SV
        /// 501, and that write re-enters this handler with value 0, which sends nothing and so ends
        /// the chain. The cast assumes SV 501 holds a byte.
        /// </summary>
        void CrownBase_ListenBusSvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.newValue && (byte)sv.Value == 1)
            {
                CodeSite.SendFmtMsg("Send listen bus from Name={0} Address={1} to {2}", Name, Address, GroupPath);

                SendCommandAll("ListenBusEnable", JustGroupPath);
            }
        }


        /// <summary>
        /// Обрабатывае наши комманды
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public override bool Execute(string cmd, params object[] args)
        {
            // ListenBusEnable is always consumed here and returns true, even on variants that
            // ignore it, so it never reaches base.Execute. Every other command is passed to the
            // base unchanged.
            if (cmd.Equals("ListenBusEnable"))
            {
                if ((IsPipUSP3 && !IsCobraNet) || IsPipLite)
                {
                    // args[0] must be the sender's group path as a string; only nodes whose own
                    // JustGroupPath matches turn their listen bus off.
                    if (JustGroupPath.Equals((string)args[0]))
                    {
                        // The value is written before the notification fires, so listeners and the
                        // listen-bus handler see 0 and no rebroadcast follows.
                        NodeManager.StateVariables[501].Value = (byte)0x00;
                        NodeManager.StateVariables[501].FireChangeNotification(null, eSvChangeType.newValue);
                        
                        CodeSite.SendFmtMsg("Disable listen bus on Name={0} Address={1}", Name, Address);
                    }
                }
                return true;
            }

            return base.Execute(cmd, args);
        }
        /// <summary>
        /// Each compressor block shares one four-member buddy list, for example 2090, 2091, 2092
        /// and 2095. BudType tells each member which slot value it sets: main for x090, min for
        /// x091, mid for x092 and ratio for x095. IDs 2093, 2094, 3093 and 3094 are left unchanged
        /// on purpose, and 2096, 2097, 3096 and 3097 match no case, so they are untouched as well.
        /// </summary>
        protected void SetupCompressorBuddies(CrownBaseSV sv)
        {
            // Setting the links
            switch (sv.ID)
            {
                // ----- Input compressor Amp 1 -----
                case 2090:
                    // All four members get an identical list, so editing any one of them reaches
                    // the whole group.
                    sv.Buddies = new int[4] { 2090, 2091, 2092, 2095 };
                    sv.BuddyGroup = BuddyProcessingGroups.compressor;
                    sv.BudType = BuddyType.setSlotWithMainValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 2091:
                    sv.Buddies = new int[4] { 2090, 2091, 2092, 2095 };
                    sv.BuddyGroup = BuddyProcessingGroups.compressor;
                    sv.BudType = BuddyType.setSlotWithMinValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 2092:
                    sv.Buddies = new int[4] { 2090, 2091, 2092, 2095 };
                    sv.BuddyGroup = BuddyProcessingGroups.compressor;
                    sv.BudType = BuddyType.setSlotWithMidValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 2095:
                    sv.Buddies = new int[4] { 2090, 2091, 2092, 2095 };
                    sv.BuddyGroup = BuddyProcessingGroups.compressor;
                    sv.BudType = BuddyType.setSlotWithRatioValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 2093:
                case 2094:
                    break;




                // ----- Input compressor Amp 2 -----
                case 3090:
                    // The second block repeats the first with IDs offset by 1000.
                    sv.Buddies = new int[4] { 3090, 3091, 3092, 3095 };
                    sv.BuddyGroup = BuddyProcessingGroups.compressor;
                    sv.BudType = BuddyType.setSlotWithMainValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 3091:
                    sv.Buddies = new int[4] { 3090, 3091, 3092, 3095 };
                    sv.BuddyGroup = BuddyProcessingGroups.compressor;
                    sv.BudType = BuddyType.setSlotWithMinValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 3092:
                    sv.Buddies = new int[4] { 3090, 3091, 3092, 3095 };
                    sv.BuddyGroup = BuddyProcessingGroups.compressor;
                    sv.BudType = BuddyType.setSlotWithMidValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 3095:
                    sv.Buddies = new int[4] { 3090, 3091, 3092, 3095 };
                    sv.BuddyGroup = BuddyProcessingGroups.compressor;
                    sv.BudType = BuddyType.setSlotWithRatioValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 3093:
                case 3094:
                    break;
            }
        }

        /// <summary>
        /// Limiters are linked in pairs: x120 with x121, x130 with x131 and x140 with x141, for
        /// both the 2xxx and the 3xxx blocks. The first ID of a pair carries the main value and the
        /// second the min value. Other IDs in the ranges SetupSVBuddies passes, such as 2122 or
        /// 2135, match no case and keep whatever buddies they had.
        /// </summary>
        protected void SetupLimiterBuddies(CrownBaseSV sv)
        {
            // Setting the links
            switch (sv.ID)
            {
                //--------- joint mode output limiter "Amp 1" -------------
                // group 2120,2121
                case 2120:
                    // The pair lists itself and its partner, so each side of the pair reaches the
                    // other.
                    sv.Buddies = new int[2] { 2120, 2121 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMainValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 2121:
                    sv.Buddies = new int[2] { 2120, 2121 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMinValue;    // определяет какое значение мы должны устанавливать
                    break;
                // group 2130,2131
                case 2130:
                    sv.Buddies = new int[2] { 2130, 2131 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMainValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 2131:
                    sv.Buddies = new int[2] { 2130, 2131 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMinValue;    // определяет какое значение мы должны устанавливать
                    break;
                // group 2140,2141
                case 2140:
                    sv.Buddies = new int[2] { 2140, 2141 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMainValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 2141:
                    sv.Buddies = new int[2] { 2140, 2141 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMinValue;    // определяет какое значение мы должны устанавливать
                    break;


                //--------- joint mode output limiter "Amp 2" -------------
                // group 3120,3121
                case 3120:
                    sv.Buddies = new int[2] { 3120, 3121 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMainValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 3121:
                    sv.Buddies = new int[2] { 3120, 3121 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMinValue;    // определяет какое значение мы должны устанавливать
                    break;
                // group 3130,3131
                case 3130:
                    sv.Buddies = new int[2] { 3130, 3131 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMainValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 3131:
                    sv.Buddies = new int[2] { 3130, 3131 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMinValue;    // определяет какое значение мы должны устанавливать
                    break;
                // group 3140,3141
                case 3140:
                    sv.Buddies = new int[2] { 3140, 3141 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMainValue;    // определяет какое значение мы должны устанавливать
                    break;
                case 3141:
                    sv.Buddies = new int[2] { 3140, 3141 };
                    sv.BuddyGroup = BuddyProcessingGroups.limiter;
                    sv.BudType = BuddyType.setSlotWithMinValue;    // определяет какое значение мы должны устанавливать
                    break;
            }
        }



        /// <summary>
        /// Covers 5000 to 5159, which is sixteen ten-ID EQ blocks; the upper bound is exclusive.
        /// </summary>
        bool IsChannel1InputEQSV(StateVariable sv)
        {
            return (sv.ID >= 5000 && sv.ID < 5160);
        }

        /// <summary>
        /// Covers 5280 to 5439, also sixteen ten-ID blocks, with an exclusive upper bound.
        /// </summary>
        bool IsChannel2InputEQSV(StateVariable sv)
        {
            return (sv.ID >= 5280 && sv.ID < 5440);
        }


        /// <summary>
        /// EQ SVs come in blocks of ten, and the units digit is the parameter's position in its
        /// block. Only positions 0 to 4 and 6 are handled; positions 5, 7, 8 and 9 are skipped. The
        /// block's filter kind is read from the class ID of the SV at position 4, and the SV's own
        /// class ID then picks its BudType. For example, ID 5023 gives startID 5020, and the kind
        /// is read from 5024.
        /// </summary>
        protected void SetupEQBuddies(CrownBaseSV sv)
        {
            if ((sv.ID % 10 < 5) || (sv.ID % 10 == 6))
            {
                ushort startID = (ushort)(sv.ID - (sv.ID % 10));                            // getting the starting ID for the type parameters

                // This index has no Contains check, so every handled EQ SV needs a sibling at
                // startID + 4.
                ushort eqClassID = NodeManager.StateVariables[(ushort)(startID + 4)].ClassID;              // getting the class of the slot

                switch (eqClassID)
                {
                    // ---------------- PEQ -------------- frequency, Q, GAIN, frequency type, Q type
                    case 641:
                        // The buddy list holds positions 0 to 4 and then 6. Input EQ SVs get a
                        // seventh entry, 2060 or 3060, which SetupSVBuddies makes a one-member
                        // setFFTGain group. For example, 5013 gets 5010, 5011, 5012, 5013, 5014,
                        // 5016 and 2060.
                        sv.BuddyGroup = BuddyProcessingGroups.PEQ;

                        if (IsChannel1InputEQSV(sv) || IsChannel2InputEQSV(sv))
                        {
                            sv.Buddies = new int[7];
                        }
                        else
                        {
                            sv.Buddies = new int[6];
                        }

                        // This fills indices 0 to 4 with consecutive IDs from the block start;
                        // index 5 skips position 5 and takes position 6.
                        for (int i = 0; i < 5; i++)
                        {
                            sv.Buddies[i] = startID + i;
                        }

                        sv.Buddies[5] = startID + 6;

                        if (IsChannel1InputEQSV(sv))
                        {
                            sv.Buddies[6] = 2060;
                        }
                        else if (IsChannel2InputEQSV(sv))
                        {
                            sv.Buddies[6] = 3060;
                        }

                        // A class ID not listed here leaves BudType as it was, even though the
                        // group and buddies have been set.
                        switch (sv.ClassID)
                        {
                            case 641:         // на адрес + 6 вифлипа типа параметра
                                sv.BudType = BuddyType.setPEQSlotWithFlipFlop;
                                break;

                            case 512:
                                sv.BudType = BuddyType.setSlotWithMainValue;
                                break;

                            case 587:
                                sv.BudType = BuddyType.setHPEQSlotWithFlipFlop;
                                break;

                            case 589:
                                sv.BudType = BuddyType.setLSHVSlotWithFlipFlop;
                                break;

                            case 588:
                                sv.BudType = BuddyType.setHSHVSlotWithFlipFlop;
                                break;

                            case 668:
                                sv.BudType = BuddyType.setPEQEDITSlotWithFlipFlop;
                                break;

                        }
                        break;

                    // Positions 2, 3 and 6 are excluded, so only positions 0, 1 and 4 join the
                    // crossover group. Each of them lists startID, startID + 1 and startID + 4 as
                    // buddies. For example, in the block starting at 5160, IDs 5160, 5161 and 5164
                    // are linked.
                    case 643: // LowPass
                        if (sv.ID != startID + 2 && sv.ID != startID + 3 && sv.ID != startID + 6)
                        {
                            sv.BuddyGroup = BuddyProcessingGroups.Xover;
                            sv.Buddies = new int[3];
                            sv.Buddies[0] = startID;
                            sv.Buddies[1] = startID + 1;
                            sv.Buddies[2] = startID + 4;

                            switch (sv.ClassID)
                            {
                                case 643:
                                    sv.BudType = BuddyType.setInvLowPassSlot;
                                    break;
                                case 512:
                                    sv.BudType = BuddyType.setLowPassSlot;
                                    break;
                                case 587:
                                    sv.BudType = BuddyType.setALowPassSlot;
                                    break;
                            }
                        }
                        break;

                    // High pass uses the same positions and buddy layout as low pass; only the
                    // BudType values differ.
                    case 642: // HighPass
                        if (sv.ID != startID + 2 && sv.ID != startID + 3 && sv.ID != startID + 6)
                        {
                            sv.BuddyGroup = BuddyProcessingGroups.Xover;
                            sv.Buddies = new int[3];
                            sv.Buddies[0] = startID;
                            sv.Buddies[1] = startID + 1;
                            sv.Buddies[2] = startID + 4;

                            switch (sv.ClassID)
                            {
                                case 642:
                                    sv.BudType = BuddyType.setInvHighPassSlot;
                                    break;
                                case 512:
                                    sv.BudType = BuddyType.setHighPassSlot;
                                    break;
                                case 587:
                                    sv.BudType = BuddyType.setAHighPassSlot;
                                    break;
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Visits SVs in ascending ID order and sends each one to the setup that matches its ID
        /// range. The ranges do not overlap, so each SV is configured by at most one branch. The
        /// foreach casts every SV to CrownBaseSV, so an SV of another type throws
        /// InvalidCastException here.
        /// </summary>
        protected override void SetupSVBuddies()
        {
            foreach (CrownBaseSV tmp in NodeManager.StateVariables.IDOrderedCollection)
            {
                // 5636 is the last ID handled; it sits at position 6 of the block starting at
                // 5630.
                if (tmp.ID >= 5000 && tmp.ID <= 5636)
                {
                    SetupEQBuddies(tmp);
                }
                if (tmp.ID >= 2090 && tmp.ID <= 2097 ||
                    tmp.ID >= 3090 && tmp.ID <= 3097)
                {
                    SetupCompressorBuddies(tmp);
                }

                if (tmp.ID >= 2120 && tmp.ID <= 2143 ||
                    tmp.ID >= 3120 && tmp.ID <= 3143)
                {
                    SetupLimiterBuddies(tmp);
                }
                // SVs 2060 and 3060 are the extra PEQ buddies added by SetupEQBuddies, and each
                // becomes a group containing only itself.
                if (tmp.ID == 2060 ||
                    tmp.ID == 3060)
                {
                    tmp.BuddyGroup = BuddyProcessingGroups.PEQ;
                    tmp.BudType = BuddyType.setFFTGain;
                    tmp.Buddies = new int[1];
                    tmp.Buddies[0] = tmp.ID;
                }
            }
        }

        /// <summary>
        /// Rebuilds the channel table from scratch, so calling this again does not duplicate
        /// entries. It adds two input and two output channels and then attaches SVs by channel
        /// number and role. On IsPipLite, 2070 and 3070 are attached as output invert instead of
        /// input invert, and all attenuators plus 2160 and 3160 are left out. Itech nodes take
        /// input mute from 1041 and 1051 and get no input invert.
        /// </summary>
        protected override void InitializeGroupingWizard()
        {
            NodeManager.ChannelTable.Clear();

            //Defining and adding the input channels
            const string IN1_NAME = "Input 1";
            const string IN2_NAME = "Input 2";
            //Defining and adding the out channels
            const string OUT1_NAME = "Output 1";
            const string OUT2_NAME = "Output 2";


            // The channel numbers 1 and 2 given here are the same numbers AddChannelSV uses below
            // to attach SVs to these channels.
            NodeManager.ChannelTable.Add(new Channel(IN1_NAME, 1, eChannelType.Inputs));
            NodeManager.ChannelTable.Add(new Channel(IN2_NAME, 2, eChannelType.Inputs));
            NodeManager.ChannelTable.Add(new Channel(OUT1_NAME, 1, eChannelType.Outputs));
            NodeManager.ChannelTable.Add(new Channel(OUT2_NAME, 2, eChannelType.Outputs));

            if (IsItech)
            {
                AddChannelSV(1041, 1, eChannelType.Inputs, eChannelSvType.Mute);
                AddChannelSV(1051, 2, eChannelType.Inputs, eChannelSvType.Mute);
            }
            else
            {
                // AMP 1
                if (!IsPipLite)
                {
                    AddChannelSV(2070, 1, eChannelType.Inputs, eChannelSvType.Invert);

                    AddChannelSV(3070, 2, eChannelType.Inputs, eChannelSvType.Invert);
                }

                AddChannelSV(2071, 1, eChannelType.Inputs, eChannelSvType.Mute);

                // Amp 2
                AddChannelSV(3071, 2, eChannelType.Inputs, eChannelSvType.Mute);
            }

            // Input
            AddChannelSV(1020, 1, eChannelType.Inputs, eChannelSvType.Level);

            AddChannelSV(1030, 2, eChannelType.Inputs, eChannelSvType.Level);


            // Input attenuators are added for every variant except IsPipLite, Itech included.
            if (!IsPipLite)
            {
                AddChannelSV(2081, 1, eChannelType.Inputs, eChannelSvType.Attenuator);

                AddChannelSV(3081, 2, eChannelType.Inputs, eChannelSvType.Attenuator);
            }

            // Output
            AddChannelSV(2161, 1, eChannelType.Outputs, eChannelSvType.Mute);

            AddChannelSV(3161, 2, eChannelType.Outputs, eChannelSvType.Mute);

            AddChannelSV(2173, 1, eChannelType.Outputs, eChannelSvType.Level);

            AddChannelSV(3173, 2, eChannelType.Outputs, eChannelSvType.Level);

            // On IsPipLite the 2070 and 3070 invert SVs serve the outputs, because the input
            // branch above skipped them.
            if (IsPipLite)
            {
                AddChannelSV(2070, 1, eChannelType.Outputs, eChannelSvType.Invert);
                AddChannelSV(3070, 2, eChannelType.Outputs, eChannelSvType.Invert);
            }
            else
            {
                AddChannelSV(2160, 1, eChannelType.Outputs, eChannelSvType.Invert);

                AddChannelSV(3160, 2, eChannelType.Outputs, eChannelSvType.Invert);

                AddChannelSV(2080, 1, eChannelType.Outputs, eChannelSvType.Attenuator);

                AddChannelSV(3080, 2, eChannelType.Outputs, eChannelSvType.Attenuator);
            }
        }

        /// <summary>
        /// Rereads all three version parts on every change and calls CheckCobraNetVersion only once
        /// all three are non-zero. A version that arrives piece by piece is therefore checked only
        /// after its last part lands. Any exception, such as from the uint casts or from indexing a
        /// part that is absent, is sent to the CodeSite log and swallowed, so no change
        /// notification fails because of it.
        /// </summary>
        void CrownBase_CobraNetVersionSvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.newValue)
            {
                // Проверяем версию;
                try
                {
                    uint v1 = (uint)NodeManager.StateVariables[14340].Value;
                    uint v2 = (uint)NodeManager.StateVariables[14341].Value;
                    uint v3 = (uint)NodeManager.StateVariables[14342].Value;

                    if ((v1 != 0) && (v2 != 0) && (v3 != 0))
                    {
                        CheckCobraNetVersion(v1, v2, v3);
                    }
                }
                catch (Exception exception)
                {
                    CodeSite.SendException(exception);
                }
            }
        }


        /// <summary>
        /// The callback function that gets called when the amplifier type changes
        /// </summary>
        /// <param name="sv_state"></param>
        /// <param name="sv"></param>
        private void CrownBase_AmplifierTypeSvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type == eSvChangeType.newValue)
            {
                if (sv.ID == 101)
                {
                    string ampType = sv.GetUnitString(eSvUnits.subunit, null, false);
                    if (ampType.Length >= 2)
                    {
                        switch (ampType.Substring(0, 2))
                        {
                            case "CT":
                                ProductIndex = 0;
                                break;
                            case "MA":
                                ProductIndex = 1;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only IDs with a units digit of 0 to 4 are handled. For those, svid minus svid % 5 plus 5
        /// lands on position 5 of the same ten-ID block; for example, 5023 gives 5025. The range
        /// containing that ID picks a slot number. An ID outside every range keeps slot 0. The SV
        /// is written and notified only when its current byte value differs, which avoids redundant
        /// change notifications.
        /// </summary>
        public void CheckPIPFilterSlot(ushort svid)
        {
            if (svid % 10 < 5)
            {
                ushort FrequencyTypeID = (ushort)(svid - (svid % 5) + 5);
                byte slot = 0;

                // 5005 to 5155 are position 5 of the blocks starting at 5000 through 5150, the
                // same span IsChannel1InputEQSV covers.
                if (FrequencyTypeID >= 5005 && FrequencyTypeID <= 5155)
                {
                    slot = 3;
                }
                else if (FrequencyTypeID >= 5165 && FrequencyTypeID <= 5195)
                {
                    slot = 7;
                }
                else if (FrequencyTypeID >= 5205 && FrequencyTypeID <= 5275)
                {
                    slot = 9;
                }
                else if (FrequencyTypeID >= 5285 && FrequencyTypeID <= 5435)
                {
                    slot = 4;
                }
                else if (FrequencyTypeID >= 5445 && FrequencyTypeID <= 5475)
                {
                    slot = 8;
                }
                else if (FrequencyTypeID >= 5485 && FrequencyTypeID <= 5555)
                {
                    slot = 10;
                }
                else if (FrequencyTypeID >= 5565 && FrequencyTypeID <= 5595)
                {
                    slot = 5;
                }
                else if (FrequencyTypeID >= 5605 && FrequencyTypeID <= 5635)
                {
                    slot = 6;
                }

                // This guard runs after the slot is picked but before any read, so a missing
                // NodeManager, table or SV makes the call a no-op.
                if (NodeManager == null ||
                    NodeManager.StateVariables == null ||
                    NodeManager.StateVariables[FrequencyTypeID] == null)
                {
                    return;
                }

                if ((byte)NodeManager.StateVariables[FrequencyTypeID].Value != slot)
                {
                    NodeManager.StateVariables[FrequencyTypeID].Value = slot;
                    NodeManager.StateVariables[FrequencyTypeID].FireChangeNotification(null, eSvChangeType.newValue);
                }
            }

        }


        /// <summary>
        /// The base processing runs first; after it, any SV marked as a device parameter gains the
        /// PERSIST flag, and other flags are kept because of the OR. The casts assume every SV
        /// passed in is a CrownBaseSV.
        /// </summary>
        protected override void ProcessSVBeforeAdding(PelmeFen.CrownSV sv)
        {
            base.ProcessSVBeforeAdding(sv);


            // Check if the item is a device parameter
            if (((CrownBaseSV)sv).DevParam == true)
            {
                ((CrownBaseSV)sv).SVFlags |= SVFLAGS.PERSIST;
            }
        }
        /// <summary>
        /// Единственное изменение - выбираем форму в зaвислимости от типа
        /// </summary>
        /// <param name="FormId"></param>
        /// <param name="formType"></param>
        /// <returns></returns>
        public override FormProxy FormFactory(FormId FormId, FormTypes formType)
        {
            // Object address 0 builds a new BriteRaForm on each call and hooks ProductFormClosed
            // to it. It then wraps the form in a proxy with FormsAvailable(5). Every other address
            // is delegated to formManager.
            if (((IQNetAddress)FormId).obj == 0x0000)
            {
                this.ProductForm = new BriteRaForm(this, formType);
                this.ProductForm.Closed += new System.EventHandler(ProductFormClosed);

                FormsAvailable formsAvailable = new FormsAvailable(5);

                return new FormProxy(this.ProductForm, FormId, formsAvailable, formType);
            }

            return formManager.GetFormProxy(FormId.obj);
        }


        /// <summary>
        /// Splits SoftwareVersion on dots. An empty first part returns true. Otherwise the result
        /// is true when the first part is above 2, the second is above 0, or the third is at least
        /// 8. For example, "2.0.7" gives false, "2.0.8" gives true and "1.1.0" gives true.
        /// Convert.ToByte throws on parts that are not numeric or are above 255, and short versions
        /// can run out of parts.
        /// </summary>
        protected override bool NodeSupportsCurrentPreset
        {
            get
            {
                string[] buffer = NodeManager.SoftwareVersion.Split('.');

                return (buffer == null || buffer[0] == "" || (
                    (Convert.ToByte(buffer[0]) > 2) ||
                    (Convert.ToByte(buffer[1]) > 0) ||
                    (Convert.ToByte(buffer[2]) >= 8)));
            }
        }

        /// <summary>
        /// Holds the last time each condition was reported. Unset fields stay at DateTime.MinValue,
        /// which is never newer than the 30-second cutoff.
        /// </summary>
        struct ErrorTimes
        {
            public DateTime ThermalCh1;
            public DateTime ThermalCh2;
            public DateTime ClipCh1;
            public DateTime ClipCh2;
            public DateTime FaultCh1;
            public DateTime FaultCh2;
            public DateTime LoadLimitCh1;
            public DateTime LoadLimitCh2;
            public DateTime LineVoltageCh1;
            public DateTime LineVoltageCh2;
            public DateTime MaxWorkload;
        }
        /// <summary>
        /// This is a struct field, so ProcessErrorString's assignments change it in place.
        /// </summary>
        ErrorTimes errorTimes;

        /// <summary>
        /// A condition counts as active while its last stamp is under 30 seconds old. Each of the
        /// three flags changes CurrentDeviceState only when it differs from the cached IsClipping,
        /// IsFaulting or IsWarning, and the cache is then updated to match. For example, a clip
        /// stamped at 12:00:00 still shows at 12:00:29. It clears only on a call made after
        /// 12:00:30.
        /// </summary>
        protected override void UpdateCurrentDeviceState()
        {
            if (NodeManager == null)
                return;

            // Any stamp later than this cutoff counts as active.
            DateTime maxVisible = DateTime.Now.AddSeconds(-30);

            bool newIsClipping = (errorTimes.ClipCh1 > maxVisible)
                || (errorTimes.ClipCh2 > maxVisible);

            if (newIsClipping != IsClipping)
            {
                if (newIsClipping == true)
                {
                    CurrentDeviceState |= enDeviceState.channelClipping;
                }
                else
                {
                    CurrentDeviceState &= ~enDeviceState.channelClipping;
                }

                IsClipping = newIsClipping;
            }


            bool newIsFaulting = (errorTimes.FaultCh1 > maxVisible)
                || (errorTimes.FaultCh2 > maxVisible);

            if (newIsFaulting != IsFaulting)
            {
                if (newIsFaulting == true)
                {
                    CurrentDeviceState |= enDeviceState.channelFaulting;
                }
                else
                {
                    CurrentDeviceState &= ~enDeviceState.channelFaulting;
                }

                IsFaulting = newIsFaulting;
            }

            // Load limit, thermal, line voltage and max-workload stamps all feed the one warning
            // bit.
            bool newIsWarning = (errorTimes.LoadLimitCh1 > maxVisible)
                || (errorTimes.LoadLimitCh2 > maxVisible)
                || (errorTimes.ThermalCh1 > maxVisible)
                || (errorTimes.ThermalCh2 > maxVisible)
                || (errorTimes.LineVoltageCh1 > maxVisible)
                || (errorTimes.LineVoltageCh2 > maxVisible)
                || (errorTimes.MaxWorkload > maxVisible);

            if (newIsWarning != IsWarning)
            {
                if (newIsWarning == true)
                {
                    CurrentDeviceState |= enDeviceState.warning;
                }
                else
                {
                    CurrentDeviceState &= ~enDeviceState.warning;
                }

                IsWarning = newIsWarning;
            }
        }

        /// <summary>
        /// Stamps the current time into the matching errorTimes field. IDs 7 and 8 both stamp
        /// LoadLimitCh1, and 9 and 10 both stamp LoadLimitCh2. Unlisted IDs change nothing. Even
        /// so, the state is recomputed for every event ID, so any event can clear flags whose 30
        /// seconds have passed.
        /// </summary>
        protected override void ProcessErrorString(UInt16 eventID)
        {
            ushort eventId = (ushort)eventID;
            switch (eventId)
            {
                // Thermal Warning Channel 1
                case 1:
                    errorTimes.ThermalCh1 = DateTime.Now;
                    break;
                // Thermal Warning Channel 2
                case 2:
                    errorTimes.ThermalCh2 = DateTime.Now;
                    break;
                // Clip Warning Channel 1
                case 3:
                    errorTimes.ClipCh1 = DateTime.Now;
                    break;
                // Clip Warning Channel 2
                case 4:
                    errorTimes.ClipCh2 = DateTime.Now;
                    break;
                // Fault Warning Channel 1 
                case 5:
                    errorTimes.FaultCh1 = DateTime.Now;
                    break;
                // Fault Warning Channel 2
                case 6:
                    errorTimes.FaultCh2 = DateTime.Now;
                    break;
                case 7:
                    errorTimes.LoadLimitCh1 = DateTime.Now;
                    break;
                case 8:
                    errorTimes.LoadLimitCh1 = DateTime.Now;
                    break;
                case 9:
                    errorTimes.LoadLimitCh2 = DateTime.Now;
                    break;
                case 10:
                    errorTimes.LoadLimitCh2 = DateTime.Now;
                    break;


                // Front panel VOLTLIMIT Warning Channel 1
                case 11:
                    errorTimes.LineVoltageCh1 = DateTime.Now;
                    break;
                // Front panel VOLTLIMIT Warning Channel 2
                case 12:
                    errorTimes.LineVoltageCh2 = DateTime.Now;
                    break;
                // Maximum workload exceeded
                case 27:
                    errorTimes.MaxWorkload = DateTime.Now;
                    break;
            }
            UpdateCurrentDeviceState();
        }


        /// <summary>
        /// Uses the same version test as NodeSupportsCurrentPreset, but the third part only needs
        /// to be at least 5. For example, "2.0.5" gives true and "2.0.4" gives false.
        /// </summary>
        public override bool NodeSupportsSlope
        {
            get
            {
                string[] buffer = NodeManager.SoftwareVersion.Split('.');

                return (buffer == null || buffer[0] == "" || (
                    (Convert.ToByte(buffer[0]) > 2) ||
                    (Convert.ToByte(buffer[1]) > 0) ||
                    (Convert.ToByte(buffer[2]) >= 5)));
            }
        }

        /// <summary>
        /// The slope SV sits two IDs after the filter-type SV; for example, 5025 gives 5027.
        /// </summary>
        public override ushort GetSlopeSVIDForFilterTypeSVID(ushort svid)
        {
            return (ushort)(svid + 2);
        }

        /// <summary>
        /// The Q SV sits four IDs before the slope SV; for example, 5027 gives 5023, which is
        /// position 3 of that block.
        /// </summary>
        public override ushort GetQSVIDForSlopeSVID(ushort svid)
        {
            return (ushort)(svid - 4);
        }

        /// <summary>
        /// Picks one mute SV from the channel type and number, writes muteValue to it and fires a
        /// change notification. Only channel numbers 1 and 2 match; any other number does nothing.
        /// Itech inputs use 1041 and 1051, while other variants use 2071 and 3071. Outputs always
        /// use 2161 and 3161.
        /// </summary>
        private void MutePrim(int number, eChannelType type, byte muteValue)
        {
            if (type == eChannelType.Inputs && number == 1)
            {
                if (IsItech)
                {
                    NodeManager.StateVariables[1041].Value = muteValue;
                    NodeManager.StateVariables[1041].FireChangeNotification(null, eSvChangeType.newValue);
                }
                else
                {
                    NodeManager.StateVariables[2071].Value = muteValue;
                    NodeManager.StateVariables[2071].FireChangeNotification(null, eSvChangeType.newValue);
                }
            }
            else if (type == eChannelType.Inputs && number == 2)
            {
                if (IsItech)
                {
                    NodeManager.StateVariables[1051].Value = muteValue;
                    NodeManager.StateVariables[1051].FireChangeNotification(null, eSvChangeType.newValue);
                }
                else
                {
                    NodeManager.StateVariables[3071].Value = muteValue;
                    NodeManager.StateVariables[3071].FireChangeNotification(null, eSvChangeType.newValue);
                }
            }
            else if (type == eChannelType.Outputs && number == 1)
            {
                NodeManager.StateVariables[2161].Value = muteValue;
                NodeManager.StateVariables[2161].FireChangeNotification(null, eSvChangeType.newValue);
            }
            else if (type == eChannelType.Outputs && number == 2)
            {
                NodeManager.StateVariables[3161].Value = muteValue;
                NodeManager.StateVariables[3161].FireChangeNotification(null, eSvChangeType.newValue);
            }
        }

        /// <summary>
        /// Returns true even when the channel number matched nothing in MutePrim.
        /// </summary>
        public override bool Mute(int number, eChannelType type)
        {
            MutePrim(number, type, 0x01);

            return true;
        }

        public override bool UnMute(int number, eChannelType type)
        {
            MutePrim(number, type, 0x00);

            return true;
        }

        /// <summary>
        /// The parameterless Mute and UnMute touch only the two output mutes; input mutes are not
        /// changed.
        /// </summary>
        public override void Mute()
        {
            MutePrim(1, eChannelType.Outputs, 0x01);

            MutePrim(2, eChannelType.Outputs, 0x01);
        }

        public override void UnMute()
        {
            MutePrim(1, eChannelType.Outputs, 0x00);

            MutePrim(2, eChannelType.Outputs, 0x00);
        }

        /// <summary>
        /// Solo with no channel given just unmutes both outputs.
        /// </summary>
        public override void Solo()
        {
            UnMute();
        }

        /// <summary>
        /// Unmutes the chosen channel and mutes the other channel of the same type. For example,
        /// number 2 with Outputs unmutes 3161 and mutes 2161. A number other than 1 or 2 mutes both
        /// channels.
        /// </summary>
        public override bool Solo(int number, eChannelType type)
        {
            MutePrim(1, type, (byte)(number == 1 ? 0x00 : 0x01));
                
            MutePrim(2, type, (byte)(number == 2 ? 0x00 : 0x01));

            return true;
        }

        /// <summary>
        /// These fixed IDs are what the base uses to find the last-preset SV and the preset-valid
        /// SV on this node.
        /// </summary>
        public override ushort GetLastPresetSVID()
        {
            return 16306;
        }

        public override ushort GetPresetValidSVID()
        {
            return 450;
        }

        /// <summary>
        /// Preset data SVs are 420 to 429, plus 520 to 529 on Itech, which matches the ranges
        /// PresetDataID returns.
        /// </summary>
        public override bool IsPresetDataSV(StateVariable sv)
        {
            return ((sv.ID >= 420 && sv.ID < 420 + 10) ||
               (IsItech && (sv.ID >= 520 && sv.ID < 520 + 10)));
        }

        /// <summary>
        /// Preset name SVs are 400 to 409, plus 500 to 509 on Itech, which matches the ranges
        /// PresetNameID returns.
        /// </summary>
        public override bool IsPresetNameSV(StateVariable sv)
        {
            return ((sv.ID >= 400 && sv.ID < 400 + 10) ||
                (IsItech && (sv.ID >= 500 && sv.ID < 500 + 10)));
        }

        /// <summary>
        /// Presets 1 to 10 map to 400 to 409. On Itech, presets 11 to 20 map to 500 to 509, so
        /// preset 13 gives 500 + 13 - 10 - 1 = 502. Zero or any number beyond the variant's limit
        /// returns 0.
        /// </summary>
        public override ushort PresetNameID(ushort presetNr)
        {
            if (presetNr < 1 || 
                (IsItech && presetNr > 20) || 
                (!IsItech && presetNr > 10))
            {
                return 0;
            }

            if (IsItech && presetNr > 10)
            {
                return (ushort)(500 + presetNr - 10 - 1);
            }
            
            return (ushort)(400 + presetNr - 1);
        }

        /// <summary>
        /// Uses the same scheme as PresetNameID with base 420 and 520; for example, preset 1 gives
        /// 420 and Itech preset 11 gives 520.
        /// </summary>
        public override ushort PresetDataID(ushort presetNr)
        {
            if (presetNr < 1 ||
                (IsItech && presetNr > 20) ||
                (!IsItech && presetNr > 10))
            {
                return 0;
            }

            if (IsItech && presetNr > 10)
            {
                return (ushort)(520 + presetNr - 10 - 1);
            }

            return (ushort)(420 + presetNr - 1);
        }

        /// <summary>
        /// Fills slots 0 to 9 from SVs 400 to 409, and on Itech slots 10 to 19 from 500 to 509, so
        /// index i holds preset i + 1. Each SV value is cast to string.
        /// </summary>
        public override String[] GetPresetNames()
        {
            string[] allNames;
            if (IsItech)
            {
                allNames = new string[20];
            }
            else
            {
                allNames = new string[10];
            }

            for (int i = 0; i < 10; i++)
            {
                allNames[i] = (string)NodeManager.StateVariables[(ushort)(400 + i)].Value;
            }

            if (IsItech)
            {
                for (int i = 0; i < 10; i++)
                {
                    allNames[i + 10] = (string)NodeManager.StateVariables[(ushort)(500 + i)].Value;
                }
            }

            return allNames;
        }

        /// <summary>
        /// Returns the same IDs in the same order as GetPresetNames reads them, so the two arrays
        /// line up index for index.
        /// </summary>
        public override ushort[] GetPresetNameIDs()
        {
            ushort[] Ids;
            if(IsItech)
            {
                Ids = new ushort[20];
            }
            else
            {
                Ids = new ushort[10];
            }

            for (int i = 0; i < 10; i++)
            {
                Ids[i] = (ushort)(400 + i);
            }

            if (IsItech)
            {
                for (int i = 0; i < 10; i++)
                {
                    Ids[i+10] = (ushort)(500 + i);
                }
            }

            return Ids;

        }

        /// <summary>
        /// Inverts PresetNameID: on Itech, 502 gives 13, and any other ID is treated as base 400,
        /// so 405 gives 6. The input is not range-checked, and an ID below 400 wraps around in the
        /// ushort cast.
        /// </summary>
        public override ushort PresetNameIDToPresetNr(ushort anID)
        {
            if(IsItech && anID >= 500 && anID < 500 + 10)
            {
                return (ushort)(anID - 500 + 1 + 10);
            }
           
            return (ushort) (anID - 400 + 1);
        }

        /// <summary>
        /// A fixed relative path to the help archive that GetHelpFileName's topic paths are looked
        /// up in.
        /// </summary>
        public override string HelpChmName
        {
            get { return "Help\\Crown_Modules.chm"; }
        }

        /// <summary>
        /// Address 9999 is treated as 0 before the cast to CrownForms. Variant checks run in a
        /// fixed order, so when several flags are set the first true one wins: IsItech, then
        /// IsPipLite, then IsCobraNet, then the default page. Forms not listed return an empty
        /// string.
        /// </summary>
        public override string GetHelpFileName(uint objAddr)
        {
            if (objAddr == 9999)
                objAddr = 0;

            switch ((CrownForms)objAddr)
            {
                case CrownForms.ProductNormal:
                case CrownForms.ProductBasic:
                    if (IsItech)
                        return "Itech/BasicControl-ITech.htm";

                    if (IsPipLite)
                        return "PIP/Pip-Lite/Basic_Control-Lite.htm";

                    if (IsCobraNet)
                        return "PIP/Pip-USP3CN/BasicControl-USP3CN.htm";

                    return "PIP/Pip-USP3/BasicControl-USP3.htm";

            	case CrownForms.General:
                    if (IsItech)
                        return "Itech/GeneralSettingITech.htm";

                    if (IsCobraNet)
                        return "PIP/PIP-USP3CN/GeneralSettingsPIPUSP3CN.htm";

                    return "Common/general_settings.htm";

                case CrownForms.SigGen:
                    return "Common/Signal_Generator.htm";

                case CrownForms.Amp1:
                    if (IsItech)
                        return "Itech/Amplifier_Settings-ITech.htm";

                    return "Common/Amplifier_Settings.htm";

                case CrownForms.Input1:
                    if (IsItech)
                        return "Itech/InputRouting-ITech.htm";

                    if (IsPipLite)
                        return "PIP/Pip-Lite/InputSection-Lite.htm";
                    
                    if (IsCobraNet)
                        return "PIP/Pip-USP3CN/Input_Routing-USP3CN.htm";

                    return "PIP/Pip-USP3/InputRouting-USP3.htm";

                case CrownForms.InCompress1:
                    return "PIP/PIP-Lite/input_compressor.htm";

            	case CrownForms.OutLimiter1:
                    return "PIP/Pip-Lite/Output_Limiters.htm";

                case CrownForms.Foldback:
                    if (IsCobraNet)
                        return "PIP/PIP-USP3CN/Foldback-USP3CN.htm";

                    return "Common/foldback.htm";

                case CrownForms.InputProcess1:
                    return "Common/Input_Processing.htm";

                case CrownForms.SpkrProcess1:
                    return "Common/Speaker_Processing_Block.htm";

                case CrownForms.Load1:
                    return "Common/load_monitoring.htm";

            }

            return "";
        }


    }
}
