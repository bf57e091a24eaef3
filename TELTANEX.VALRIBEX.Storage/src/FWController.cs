/*
 * Schedules firmware updates for a set of nodes registered by address, each described by a
 * NodeFirmwareUpdate. After Init subscribes to ACK and end-of-session messages and
 * BeginFirmwareUpdate starts the controller thread, each pass of that thread runs under the
 * dictionary lock. A pass counts running work, starts TFTP threads and LanraVel sequences up to
 * their caps, and sends at most one message per ready LanraVel node. ACK handlers move a node from
 * a wait state back to IOReady through the transition table and signal a shared AutoResetEvent,
 * which the thread waits on between passes. Term interrupts the thread before removing the
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.FirmwareUpdate;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Runs firmware updates for many nodes at once. TFTP transfers use their own threads, capped
    /// at 30, while LanraVel flash-command sequences are limited to 70 running at a time and are
    /// driven by one controller thread.
    /// </summary>
    public class FWController
    {
        /// <summary>
        /// Each wait state marks one message awaiting its ACK. The controller only sends to a node
        /// in IOReady, so a node left in any other state is skipped by every later pass.
        /// </summary>
        public enum FWState
        {
            InvalidFWState = 0,
            FlashStartAckWait,
            FlashEndAckWait,
            FlashEraseAckWait,
            FlashWriteAckWait,
            IOReady,
            NumFWStates
        };
        enum FWStateChange
        {
            InvalidFWStateChange = 0,
            FlashStartAckRecvd,
            FlashEndAckRecvd,
            FlashEraseAckRecvd,
            FlashWriteAckRecvd,
            NumFWStateChanges
        };
        /// <summary>
        /// Maps a (state, ACK) pair to the next state; each of the four rows returns one wait state
        /// to IOReady when its matching ACK arrives.
        /// </summary>
        class FWStateTransitionTable
        {
            struct FWStateTransitionRow
            {
                public FWState currentState;
                public FWStateChange stateChange;
                public FWState nextState;

                public FWStateTransitionRow(FWState c, FWStateChange s, FWState n)
                {
                    currentState = c; stateChange = s; nextState = n;
                }
            }

            private FWStateTransitionRow[] _table = new FWStateTransitionRow[] {
                new FWStateTransitionRow(FWState.FlashStartAckWait, FWStateChange.FlashStartAckRecvd, FWState.IOReady),
                new FWStateTransitionRow(FWState.FlashEndAckWait, FWStateChange.FlashEndAckRecvd, FWState.IOReady),
                new FWStateTransitionRow(FWState.FlashEraseAckWait, FWStateChange.FlashEraseAckRecvd, FWState.IOReady),
                new FWStateTransitionRow(FWState.FlashWriteAckWait, FWStateChange.FlashWriteAckRecvd, FWState.IOReady)
            };

            /// <summary>
            /// Scans the rows in order and returns the first match. Any pair without a row returns
            /// InvalidFWState, such as FlashWriteAckRecvd while in FlashEraseAckWait, or
            /// InvalidFWStateChange from an unrecognized ACK.
            /// </summary>
            public FWState PerformStateTransition(FWState currentState, FWStateChange stateChange)
            {
                int i;
                for (i = 0; i < _table.Length; i++)
                {
                    if (_table[i].currentState == currentState && _table[i].stateChange == stateChange)
                    {
                        return _table[i].nextState;
                    }
                }
                return FWState.InvalidFWState;
            }
        }

        /// <summary>
        /// Caps compared against the counts rebuilt on each controller pass; they are checked only
        /// before starting new work, so work already running is not stopped to meet them.
        /// </summary>
        private const int GATE_NUM_TFTP_THREADS = 30;
        private const int GATE_NUM_LANRAVEL_OBJECTS = 70;

        // Instance variables and associated access events
        private int _gateNumberTFTPThreads;
        /// <summary>
        /// Both counts are reset to zero and rebuilt from the dictionary at the start of every
        /// pass, so they carry no meaning between passes.
        /// </summary>
        private int _gateNumberActiveLanraVelObjects;
        /// <summary>
        /// Keyed by node address and also used as the lock shared by the controller pass, the ACK
        /// handler, and the add, abort and TFTP-end methods.
        /// </summary>
        private Dictionary<ushort, NodeFirmwareUpdate>_nodeFirmwareUpdate = new Dictionary<ushort,NodeFirmwareUpdate>();
        private IQMessaging _messaging;
        private Router _router;
        private ThreadStart _controllerThreadStart;
        private Thread _controllerThread;
        private FWStateTransitionTable _stateTransitionTable = new FWStateTransitionTable();
        /// <summary>
        /// Auto-reset, so one Set releases one wait. Several Sets before the wait still produce a
        /// single extra pass, which is enough because each pass rescans every node.
        /// </summary>
        private AutoResetEvent _notificationEvent = new AutoResetEvent(false);
        private DateTime _lastGUINotification = DateTime.MinValue;

        public FWController(IQMessaging messaging, Router router)
        {
            _messaging = messaging;
            _router = router;
        }

        /// <summary>
        /// Must run before BeginFirmwareUpdate, or ACKs for the first messages are not seen and
        /// their nodes stay in a wait state.
        /// </summary>
        public void Init()
        {
            _messaging.ReceiveACK += new IQMessaging.ReceiveACKHandler(_messaging_ReceiveACK);
            _messaging.ReceiveEndFlashSessionInfo += new IQMessaging.ReceiveEndFlashSessionInfoHandler(_messaging_ReceiveEndFlashSessionInfo);
        }

        /// <summary>
        /// Interrupting wakes the thread from WaitOne with ThreadInterruptedException, which
        /// ControllerThread catches before returning, and the Join completes before the handlers
        /// are detached. Removal with a new delegate instance works because delegates compare equal
        /// by target and method.
        /// </summary>
        public void Term()
        {
            if (_controllerThread != null && _controllerThread.IsAlive)
            {
                _controllerThread.Interrupt();
                _controllerThread.Join();
            }

            _messaging.ReceiveACK -= new IQMessaging.ReceiveACKHandler(_messaging_ReceiveACK);
            _messaging.ReceiveEndFlashSessionInfo -= new IQMessaging.ReceiveEndFlashSessionInfoHandler(_messaging_ReceiveEndFlashSessionInfo);
        }

        /// <summary>
        /// This event is fired to report the update progress of a device.
        /// </summary>
        public event UpdateDeviceStatusDelegate statusUpdate;

        /// <summary>
        /// This event is fired when a device reports a failed firmware update.
        /// </summary>
        public event AbortUpdateProcessDelegate abortUpdate;

        /// <summary>
        /// This event is fired when a monitored device indicated it has finished a firmware update.
        /// </summary>
        public event DeviceUpdateCompletedDelegate completeUpdate;

        /// <summary>
        /// Status 1 is treated as success and reports 100 percent followed by completion. Any other
        /// value aborts with the status as four hex digits; for example, 5 becomes "Status=0x0005".
        /// </summary>
        private void _messaging_ReceiveEndFlashSessionInfo(IQNetHeader Header, ushort Status)
        {
            if (Status == 1)
            {
                if (statusUpdate != null)
                {
                    statusUpdate(Header.Src.node, 100);
                }
                if (completeUpdate != null)
                {
                    completeUpdate(Header.Src.node);
                }
            }
            else
            {
                if (abortUpdate != null)
                {
                    abortUpdate(Header.Src.node, "Status=0x" + Status.ToString("X4"));
                }
            }
        }

        /// <summary>
        /// Only the dictionary lookup is locked, and ACKs from unregistered nodes are ignored. The
        /// new state is written and the event set outside the lock, and the next controller pass
        /// reads it.
        /// </summary>
        private void _messaging_ReceiveACK(IQNetHeader Header)
        {
            NodeFirmwareUpdate nfu = null;
            lock (_nodeFirmwareUpdate)
            {
                if (_nodeFirmwareUpdate.TryGetValue(Header.Src.node, out nfu) == false)
                {
                    return;
                }
            }
            FWStateChange stateChange = FWStateChange.InvalidFWStateChange;
            // Method numbers 301 to 304 map to the start, end, erase and write ACKs. Any other
            // method leaves InvalidFWStateChange, which the table turns into InvalidFWState.
            switch (Header.Method)
            {
                case 303:
                    stateChange = FWStateChange.FlashEraseAckRecvd;
                    break;
                case 304:
                    stateChange = FWStateChange.FlashWriteAckRecvd;
                    break;
                case 301:
                    stateChange = FWStateChange.FlashStartAckRecvd;
                    break;
                case 302:
                    stateChange = FWStateChange.FlashEndAckRecvd;
                    break;
            }
            nfu.LanraVelState = _stateTransitionTable.PerformStateTransition(nfu.LanraVelState, stateChange);
            _notificationEvent.Set();
        }

        /// <summary>
        /// An entry with the same address replaces the earlier one; the lock lets this run while
        /// the controller thread is iterating.
        /// </summary>
        public void AddFirmwareUpdateObject(ushort nodeAddress, NodeFirmwareUpdate nfu)
        {
            lock(_nodeFirmwareUpdate)
            {
                _nodeFirmwareUpdate[nodeAddress] = nfu;
            }
        }


        /// <summary>
        /// Starts the controller thread that drives every registered node; objects added afterwards
        /// are seen on the next pass, since each pass enumerates the whole dictionary.
        /// </summary>
        public void BeginFirmwareUpdate()
        {
            _controllerThreadStart = new ThreadStart(ControllerThread);
            _controllerThread = new Thread(_controllerThreadStart);
            _controllerThread.Name = "Firmware Update";
            _controllerThread.Start();
        }

        /// <summary>
        /// Unknown addresses are ignored; the lookup is locked, but AbortUpdating is called after
        /// the lock is released.
        /// </summary>
        public void AbortFirmwareUpdate(ushort nodeAddress)
        {
            NodeFirmwareUpdate nfu = null;
            lock (_nodeFirmwareUpdate)
            {
                if (_nodeFirmwareUpdate.TryGetValue(nodeAddress, out nfu) == false)
                {
                    return;
                }
            }

            nfu.AbortUpdating();
        }

        /// <summary>
        /// Loops forever: one pass under the lock, then a wait on _notificationEvent until an ACK,
        /// a TFTP thread end, or the pass itself signals more work. It ends only through an
        /// interrupt, an abort, or any other exception, which is logged.
        /// </summary>
        private void ControllerThread()
        {
            try
            {
            while (true)
            {
                // The lock spans the whole pass, so ACK lookups, additions and TFTP-end handling
                // wait until the pass finishes, and the dictionary cannot change while it is
                // enumerated.
                lock (_nodeFirmwareUpdate)
                {
                    _gateNumberTFTPThreads = 0;
                    _gateNumberActiveLanraVelObjects = 0;
                    //
                    // calculate number of active TFTP threads and active LanraVel objects that are writing
                    //
                    foreach (KeyValuePair<ushort, NodeFirmwareUpdate> kv in _nodeFirmwareUpdate)
                    {
                        NodeFirmwareUpdate nfu = kv.Value;
                        // A node counts as a running TFTP transfer while its thread is alive and
                        // not ending. Otherwise it counts as an active LanraVel sequence while its
                        // command index is within 0 to LargestCommandIndex; because of the else, a
                        // node never counts toward both.
                        if (nfu.bundle.useTFTP && nfu.t != null && nfu.t.IsAlive && !nfu.ThreadEnding)
                        {
                            _gateNumberTFTPThreads++;
                        }
                        else if (nfu.bundle.useLanraVel && nfu.CurrentCommandIndex >= 0 && nfu.CurrentCommandIndex <= nfu.LargestCommandIndex)
                        {
                            _gateNumberActiveLanraVelObjects++;
                        }
                    }
                    //
                    // create TFTP threads if gate width allows
                    //
                    foreach (KeyValuePair<ushort, NodeFirmwareUpdate> kv in _nodeFirmwareUpdate)
                    {
                        // Once 30 transfers are counted, no more start this pass; remaining nodes
                        // wait for a later pass, such as the one NfuTFTPThreadEnd triggers.
                        if (_gateNumberTFTPThreads >= GATE_NUM_TFTP_THREADS)
                        {
                            break;
                        }
                        NodeFirmwareUpdate nfu = kv.Value;
                        // A null thread marks a transfer never started, so each node gets at most
                        // one TFTP thread. The end handler is attached before Start, so an early
                        // end is not missed.
                        if (nfu.bundle.useTFTP && kv.Value.t == null)
                        {
                            nfu.TFTPThreadEnd += new TFTPThreadEndDelegate(NfuTFTPThreadEnd);
                            nfu.ts = new ThreadStart(nfu.TFTPThread);
                            nfu.t = new Thread(nfu.ts);
                            nfu.t.Name = "Firmware Update";
                            nfu.t.Start();
                            _gateNumberTFTPThreads++;
                        }
                    }
                    //
                    // create LanraVel sequence if gate width allows
                    //
                    foreach (KeyValuePair<ushort, NodeFirmwareUpdate> kv in _nodeFirmwareUpdate)
                    {
                        if (_gateNumberActiveLanraVelObjects >= GATE_NUM_LANRAVEL_OBJECTS)
                        {
                            break;
                        }
                        NodeFirmwareUpdate nfu = kv.Value;
                        // A negative command index marks a sequence not yet started. Starting sets
                        // index 0 and IOReady, so the processing loop below can send its first
                        // command in this same pass, and it reports 0 percent.
                        if (nfu.bundle.useLanraVel && nfu.CurrentCommandIndex < 0)
                        {
                            nfu.CurrentCommandIndex = 0;
                            nfu.LanraVelState = FWState.IOReady;
                            statusUpdate(nfu.NodeAddress, 0);
                            //
                            // Calculate first before sending command so we will open the gate before
                            // the first command is written.
                            //
                            foreach (System.Collections.DictionaryEntry dict in nfu.bundle.lanraVelCommands)
                            {
                                FlashCommand fc = (FlashCommand)dict.Value;
                                // LargestCommandIndex becomes the highest sequence among the
                                // bundle's commands; for example, sequences 0, 1 and 3 give 3.
                                if (fc.sequence > nfu.LargestCommandIndex) nfu.LargestCommandIndex = fc.sequence;
                            }
                            _gateNumberActiveLanraVelObjects++;
                        }
                    }
                    //
                    // go through and process LanraVel writing sequence
                    //
                    foreach (KeyValuePair<ushort, NodeFirmwareUpdate> kv in _nodeFirmwareUpdate)
                    {
                        NodeFirmwareUpdate nfu = kv.Value;
            			// A node is processed only while its index is in range and no ACK is
            			// outstanding. Once the index passes LargestCommandIndex, the node leaves
            			// both this loop and the active count.
            			if (nfu.bundle.useLanraVel && nfu.CurrentCommandIndex >= 0 && nfu.CurrentCommandIndex <= nfu.LargestCommandIndex && nfu.LanraVelState == FWState.IOReady)
                        {
                            uint flashEraseCommand;
                            //
                            // if there are flash erase commands waiting to be processed, then send flash erase
                            // commands until they are all gone.
                            //
                            if (nfu.GetFlashEraseCommand(out flashEraseCommand) == true)
                            {
                                IQMessaging.GlobalMessaging.SendFlashErase(new IQNetAddress(nfu.NodeAddress), 
                                    IQMessaging.GlobalMessaging.MyAddress, flashEraseCommand, FLAGS.IQMSGFLAG_REQACK);
                                nfu.LanraVelState = FWState.FlashEraseAckWait;
                                continue;
                            }
                            //
                            // otherwise, send the next command or transfer the firmware file depending
                            // on what kind of CMD it is.
                            //
                            ushort flags = 0;
                            // The bundle setting decides whether commands ask for ACKs; write
                            // records may still gain REQACK from SetAckForThrottling.
                            if (nfu.bundle.useReqAck)
                            {
                                flags = FLAGS.IQMSGFLAG_REQACK;
                            }
                            FlashCommand fcmd = null;
                            HQFlashCommand hfc = nfu.GetFirmwareFileCmd();
                            // While a firmware file is active, its records are sent before the
                            // next LanraVel command. Erase and relocation records only queue work or
                            // set the offset, and the next pass continues.
                            if (hfc != null)
                            {
                                // NONE neither changes the state nor sets the event, so the node
                                // is revisited only when some other signal wakes the thread.
                                switch (hfc.Cmd)
                                {
                                    case eCmd.NONE:
                                       continue; // get out
                                    case eCmd.ERASE:
                                        // Erase addresses are made relative to the current
                                        // relocation base; for example, Reloc 0x08000000 and
                                        // record address 0x08004000 queue an erase of 0x4000.
                                        nfu.AddFlashEraseCommand(hfc.Address - nfu.Reloc);
                                        _notificationEvent.Set();
                                        continue; // get out
                                    case eCmd.RELOCATE:
                                        // Stores the base that later erase and write addresses are
                                        // reduced by.
                                        nfu.Reloc = hfc.Address;
                                        _notificationEvent.Set();
                                       continue; // get out
                                    case eCmd.S2:
                                    case eCmd.S3:
                                        // Writes use the same relocated address. Without REQACK,
                                        // the node stays IOReady and the event is set, so the next
                                        // record goes out on the next pass instead of waiting for
                                        // an ACK.
                                        nfu.SetAckForThrottling(ref flags);
                                        IQMessaging.GlobalMessaging.SendFlashWrite(new IQNetAddress(nfu.NodeAddress, 0), 
                                            new IQNetAddress(IQMessaging.GlobalMessaging.MyNode, 0), hfc.Address - nfu.Reloc, 
                                                hfc.Data, flags);
                                        // The CRC runs over the data of every write record in
                                        // order, starting from the 0xFFFF seed set by FlashStart,
                                        // and is sent with FlashEnd.
                                        nfu.RunningCheckSum = NodeFirmwareUpdate.CalcCRC16(nfu.RunningCheckSum, hfc.Data);
                                        if ((flags & FLAGS.IQMSGFLAG_REQACK) == FLAGS.IQMSGFLAG_REQACK)
                                        {
                                            nfu.LanraVelState = FWState.FlashWriteAckWait;
                                        }
                                        else
                                        {
                                            _notificationEvent.Set();
                                        }
                                        nfu.CurrentProgress++;
                                        statusUpdate(nfu.NodeAddress, nfu.CurrentProgressPercent);
                                        break;
                                }
                                continue; // get out
                            }
                            //
                            // This is a LanraVel Command
                            //
                            do
                            {
                                // Commands are looked up by the decimal string of the index, and
                                // missing keys are skipped. With sequences 0, 1 and 3, index 2
                                // finds nothing, so the loop moves to 3, takes that command and
                                // leaves the index at 4.
                                fcmd = (FlashCommand)nfu.bundle.lanraVelCommands[nfu.CurrentCommandIndex.ToString()];
                                nfu.CurrentCommandIndex++;
                            }
                            while (fcmd == null && nfu.CurrentCommandIndex <= nfu.LargestCommandIndex);
                            if (fcmd != null)
                            {
                                switch (fcmd.command)
                                {
                                    case FlashCommand.FlashCommands.FlashStart:
                                        // The command data is parsed as a decimal delay, so "250"
                                        // gives 250; text that is not a number throws and ends the
                                        // thread through the catch below.
                                        ushort delayTime = Convert.ToUInt16(fcmd.data, 10);
                                        IQMessaging.GlobalMessaging.SendStartFlashSession(new IQNetAddress(nfu.NodeAddress), 
                                            IQMessaging.GlobalMessaging.MyAddress, delayTime, flags);
                                        if ((flags & FLAGS.IQMSGFLAG_REQACK) == FLAGS.IQMSGFLAG_REQACK)
                                        {
                                            nfu.LanraVelState = FWState.FlashStartAckWait;
                                        }
                                        // Resets the CRC seed so each flash session's checksum
                                        // covers only its own writes.
                                        nfu.RunningCheckSum = 0xFFFF;
                                        break;
                                    case FlashCommand.FlashCommands.FlashEnd:
                                        IQMessaging.GlobalMessaging.SendEndFlashSession(new IQNetAddress(nfu.NodeAddress), 
                                            IQMessaging.GlobalMessaging.MyAddress, nfu.RunningCheckSum, 0);
                                        statusUpdate(nfu.NodeAddress, 100);
                                        // The node then waits for FlashEndAckRecvd; success or
                                        // failure of the session is reported by
                                        // _messaging_ReceiveEndFlashSessionInfo, not by this ACK.
                                        nfu.LanraVelState = FWState.FlashEndAckWait;
                                        break;
                                    case FlashCommand.FlashCommands.FlashErase:
                                        // Entries are split on commas and trimmed. Text after the
                                        // first x or X is read as hex and anything else as
                                        // decimal, so "0x1F00, 4096" queues 7936 and 4096. A
                                        // malformed entry throws and ends the controller thread.
                                        string[] lines = fcmd.data.Split(new char[] { ',' });
                                        foreach (string line in lines)
                                        {
                                            string address = line.Trim();
                                            uint val;
                                            if (address.IndexOfAny(new char[] { 'x', 'X' }) >= 0)
                                            {
                                                string hex = address.Substring(address.IndexOfAny(new char[] { 'x', 'X' }) + 1);
                                                val = System.UInt32.Parse(hex, System.Globalization.NumberStyles.HexNumber);
                                            }
                                            else
                                            {
                                                val = System.UInt32.Parse(address);
                                            }
                                            nfu.AddFlashEraseCommand(val);
                                        }
                                        break;
                                    case FlashCommand.FlashCommands.FlashWrite:
                                        nfu.LocateFirmwareFileCmds(fcmd.data);
                                       break;
                                }

                                // Erase lists, file loads and unacknowledged starts leave the node
                                // IOReady, so the event is set to run another pass instead of
                                // waiting for an ACK.
                                if (nfu.LanraVelState == FWState.IOReady)
                                {
                                    _notificationEvent.Set();
                                }
                            }
                        }
                    }
                }
                // Waits outside the lock, so the ACK and TFTP-end handlers can take it and signal.
                _notificationEvent.WaitOne();
            }
            }
            catch (ThreadAbortException)
            {
            }
            catch (ThreadInterruptedException)
            {
            }
            catch (Exception e)
            {
                // Any other exception is logged with its message and the thread ends; no further
                // pass runs unless BeginFirmwareUpdate starts a new thread.
                TeltaNexLog.Log(0, logType.ERROR_LOG, logCategory.VALRIBEX, logPriority.HighPriority, DateTime.Now, "ControllerThread", "Device Firmware Update Thread threw:" + e.Message);
            }
        }

        /// <summary>
        /// Wakes the controller so the freed TFTP slot can be reused, then detaches the handler so
        /// the ended update no longer calls back here.
        /// </summary>
        void NfuTFTPThreadEnd(ushort deviceAddress)
        {
            _notificationEvent.Set();

            // this update has ended, so remove the event from its list
            lock (_nodeFirmwareUpdate)
            {
                NodeFirmwareUpdate nfu = null;
                if (_nodeFirmwareUpdate.TryGetValue(deviceAddress, out nfu) == true)
                {
                    nfu.TFTPThreadEnd -= new TFTPThreadEndDelegate(NfuTFTPThreadEnd);
                }
            }
        }
    }
}
