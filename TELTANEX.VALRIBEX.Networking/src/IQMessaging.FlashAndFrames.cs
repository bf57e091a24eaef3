/*
 * Builds and sends the flash-programming messages (start session, end session, end-session status,
 * erase and write), and runs the loop that handles inbound traffic. Every send goes the same way:
 * CreateFrame stamps a header with the method number, copied addresses, flags and a new sequence
 * number. SendFrame then serializes the payload, records a trace entry, checks the header's total
 * length and hands the frame to _GUIConnection. The short overloads fill Src with MyAddress and
 * Flags with 0. ProcessInbound loops until _bQuitting is set, sending a few Disco messages at
 * start-up while dispatching inbound frames.
 */
using System;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

using System.Diagnostics;
using System.Security.Permissions;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// This class contains global data for use in the Networking system.
    /// </summary>
    public partial class IQMessaging
    {
        /// <summary>
        /// Unlike the other message families, the short overload still needs Src, and it only
        /// defaults Flags to 0.
        /// </summary>
        public bool SendStartFlashSession(IQNetAddress Dest, IQNetAddress Src, ushort FlashTarget)
        {
            return this.SendStartFlashSession(Dest, Src, FlashTarget, (ushort)0);
        }

        public bool SendStartFlashSession(
          IQNetAddress Dest,
          IQNetAddress Src,
          ushort FlashTarget,
          ushort Flags)
        {
            // Method 301 marks the start of a session; the payload carries only the flash target.
            IQFRAME iqframe = CreateFrame((ushort)301, Dest, Src, Flags);
            M_IQDATA_STARTFLASHSESSION payload = new M_IQDATA_STARTFLASHSESSION();
            payload.flashTarget = FlashTarget;
            return this.SendFrame(iqframe, (M_IQMESSAGE)payload);
        }

        public bool SendEndFlashSession(IQNetAddress Dest, ushort CheckSum)
        {
            return this.SendEndFlashSession(Dest, this.MyAddress, CheckSum, (ushort)0);
        }

        public bool SendEndFlashSession(IQNetAddress Dest, IQNetAddress Src, ushort CheckSum)
        {
            return this.SendEndFlashSession(Dest, Src, CheckSum, (ushort)0);
        }

        public bool SendEndFlashSession(
          IQNetAddress Dest,
          IQNetAddress Src,
          ushort CheckSum,
          ushort Flags)
        {
            // Method 302 with a checksum payload and no information flag added.
            IQFRAME iqframe = CreateFrame((ushort)302, Dest, Src, Flags);
            M_IQDATA_ENDFLASHSESSION payload = new M_IQDATA_ENDFLASHSESSION();
            payload.checkSum = CheckSum;
            return this.SendFrame(iqframe, (M_IQMESSAGE)payload);
        }

        public bool SendEndFlashSessionInfo(IQNetAddress Dest, ushort Status)
        {
            return this.SendEndFlashSessionInfo(Dest, this.MyAddress, Status, (ushort)0);
        }

        public bool SendEndFlashSessionInfo(IQNetAddress Dest, IQNetAddress Src, ushort Status)
        {
            return this.SendEndFlashSessionInfo(Dest, Src, Status, (ushort)0);
        }

        public bool SendEndFlashSessionInfo(
          IQNetAddress Dest,
          IQNetAddress Src,
          ushort Status,
          ushort Flags)
        {
            // This uses the same method number, 302, as SendEndFlashSession. The information flag
            // and the payload type tell them apart: a status here, a checksum there.
            IQFRAME iqframe = CreateFrame((ushort)302, Dest, Src, Flags);
            // The flag is ORed in, so any flags the caller passed are kept.
            iqframe.Header.Flags |= FLAGS.IQMSGFLAG_INFORMATION;
            M_IQINFO_ENDFLASHSESSION payload = new M_IQINFO_ENDFLASHSESSION();
            payload.status = Status;
            return this.SendFrame(iqframe, (M_IQMESSAGE)payload);
        }

        public bool SendFlashErase(IQNetAddress Dest, uint Address)
        {
            return this.SendFlashErase(Dest, this.MyAddress, Address, (ushort)0);
        }

        public bool SendFlashErase(IQNetAddress Dest, IQNetAddress Src, uint Address)
        {
            return this.SendFlashErase(Dest, Src, Address, (ushort)0);
        }

        public bool SendFlashErase(IQNetAddress Dest, IQNetAddress Src, uint Address, ushort Flags)
        {
            // Method 303; the payload carries only a 32-bit address.
            IQFRAME iqframe = CreateFrame((ushort)303, Dest, Src, Flags);
            M_IQDATA_FLASHERASE payload = new M_IQDATA_FLASHERASE();
            payload.address = Address;
            return this.SendFrame(iqframe, (M_IQMESSAGE)payload);
        }

        public bool SendFlashWrite(IQNetAddress Dest, uint Address, byte[] Data)
        {
            return this.SendFlashWrite(Dest, this.MyAddress, Address, Data, (ushort)0);
        }

        public bool SendFlashWrite(IQNetAddress Dest, IQNetAddress Src, uint Address, byte[] Data)
        {
            return this.SendFlashWrite(Dest, Src, Address, Data, (ushort)0);
        }

        public bool SendFlashWrite(
          IQNetAddress Dest,
          IQNetAddress Src,
          uint Address,
          byte[] Data,
          ushort Flags)
        {
            // Method 304. The data array is put in the payload as given, and its length is not
            // checked here.
            IQFRAME iqframe = CreateFrame((ushort)304, Dest, Src, Flags);
            M_IQDATA_FLASHWRITE payload = new M_IQDATA_FLASHWRITE();
            payload.address = Address;
            payload.blockData = Data;
            return this.SendFrame(iqframe, (M_IQMESSAGE)payload);
        }

        public static ushort GetSequenceNum()
        {
            // The counter is static, so all instances share one sequence and the lock serializes
            // increments across threads. The ushort cast wraps, so after 65535 the next value
            // returned is 0.
            lock (IQMessaging.seqNumLock)
                return IQMessaging.count = (ushort)((uint)IQMessaging.count + 1U);
        }

        // Creates a header that can be used for sending messages to one or more devices
        protected IQFRAME CreateFrame(
          METHODS Method,
          IQNetAddress Dest,
          IQNetAddress Src,
          ushort Flags)
        {
            // Converts the enum to its number and uses the static builder, so both paths share one
            // sequence counter.
            return CreateFrame((ushort)Method, Dest, Src, Flags);
        }

        // Creates a header that can be used for sending messages to one or more devices
        public static IQFRAME CreateFrame(
          ushort Method,
          IQNetAddress Dest,
          IQNetAddress Src,
          ushort Flags)
        {
            IQFRAME iqframe = new IQFRAME();
            iqframe.Header.Method = Method;
            // New address objects are built from Src and Dest rather than storing the caller's
            // references.
            iqframe.Header.Src = new IQNetAddress(Src);
            iqframe.Header.Dest = new IQNetAddress(Dest);
            iqframe.Header.Flags = Flags;
            // Each frame built takes the next sequence number, including frames that SendFrame
            // later refuses.
            iqframe.Header.SequenceNum = IQMessaging.GetSequenceNum();
            return iqframe;
        }
        protected virtual string MessageName(ushort msg)
        {
            // Formatting the value as the METHODS enum gives the member name; a number with no
            // matching member is printed as digits.
            return string.Format("{0}", (METHODS)msg);
        }
        protected void CreateTraceItem(IQFRAME Frame, M_IQMESSAGE Payload)
        {
            // Without a trace form, nothing is recorded and the frame is still sent.
            if (_TraceForm == null)
            {
                return;
            }
            IQTrace.IQTraceMessageItem message_item = new IQTrace.IQTraceMessageItem();
            message_item._Dir = IQTrace.IQDirection.SEND;
            message_item._sMessageName = MessageName(Frame.Header.Method);
            message_item._nLength = Frame.Header.TotalPacketLength;
            message_item._From = Frame.Header.Src;
            message_item._To = Frame.Header.Dest;
            message_item._sMessageData = "Header:" + "\r\n";
            message_item._sMessageData += Frame.Header.ToString() + "\r\n";
            message_item._frameHeader = Frame.Header;
            IQNetHeader header = new IQNetHeader(Frame.Header);
            // The frame data string starts with the header's bytes, and the payload's bytes are
            // appended below when there is a payload.
            message_item._sFrameData = header.ToBytes() + "\r\n";

            // In SendFrame this runs after Twiddle, so the payload text and bytes shown are the
            // twiddled form.
            if (Payload != null)
            {
                message_item._sMessageData += "Payload:" + "\r\n";
                message_item._sMessageData += Payload.ToString() + "\r\n";
                message_item._sFrameData += Payload.ToBytes();
            }
            _TraceForm.AddMessageItem(message_item);
        }

        protected bool SendFrame(IQFRAME Frame, M_IQMESSAGE Payload)
        {
            if (Payload != null)
            {
                // Twiddle must run before ToByteArray, because the serialized bytes are what goes
                // out.
                Payload.Twiddle();
                Frame.Payload = Payload.ToByteArray();
            }
            else
            {
                // A frame with no payload gets a payload length of 0 and a null payload.
                Frame.Header.PayloadLen = 0;
                Frame.Payload = null;
            }

            // Every outgoing frame gets a hop count of 5, whatever the caller set.
            Frame.Header.HopCount = (ushort)5;

            // Record this item in the Trace
            CreateTraceItem(Frame, Payload);
            // Expected size is header length plus payload bytes; for example, a header length of
            // 20 with an 8-byte payload must match a TotalPacketLength of 28.
            uint num = (uint)(Frame.Header.HeaderLen + (Frame.Payload != null ? Frame.Payload.Length : 0));
            if ((int)num != (int)Frame.Header.TotalPacketLength)
            {
                // The frame has already been traced above, so a rejected frame still shows in the
                // trace even though it is never sent.
                TeltaNexLog.Log(Frame.Header.Dest.node, logType.Warning, logCategory.Protocol, logPriority.Low, DateTime.Now, "SendFrame", "Frame.Header.Length != Header + Payload\r\n" + Frame.Header.ToString());
                return false;
            }

            this._GUIConnection.SendFrame(Frame);
            return true;
        }

        private void ProcessInbound()
        {
            // The Disco messages below all go to address 65535.
            IQNetAddress destaddr = new IQNetAddress((ushort)65535);
            // Up to 5 plain and 5 information Disco messages are sent, one of each per round.
            uint discosLeft = (uint)5;             
            uint infoDiscosLeft = (uint)5;
            DateTime now = DateTime.Now;
            while (!this._bQuitting)
            {
                try
                {
                    if ((int)infoDiscosLeft > 0 || (int)discosLeft > 0)
                    {
                        // `now` starts at entry, so the first round fires only after more than 2
                        // seconds. Each round resets it, so the 5 rounds take a little over 10
                        // seconds.
                        if (DateTime.Now > now.AddSeconds(2.0))
                        {
                            if ((int)infoDiscosLeft > 0)
                            {
                                // In each round the information Disco goes out before the plain
                                // one.
                                this.SendDisco(destaddr, this.MyAddress, Router.REQUESTED_KEEP_ALIVE_RATE, FLAGS.IQMSGFLAG_INFORMATION);
                                --infoDiscosLeft;
                            }
                            if ((int)discosLeft > 0)
                            {
                                this.SendDisco(destaddr, this.MyAddress, Router.REQUESTED_KEEP_ALIVE_RATE, (ushort)0);
                                --discosLeft;
                            }
                            now = DateTime.Now;
                        }
                    }
                    // When DispatchInbound reports no work, sleeping 1 ms keeps the loop from
                    // spinning at full CPU.
                    if (!this.DispatchInbound())
                        Thread.Sleep(1);
                }
                catch (Exception ex)
                {
                    // The error is logged and the loop goes on, so one bad message does not stop
                    // inbound processing.
                    TeltaNexLog.Log(MyNode, logType.Error, logCategory.Application, logPriority.Medium, DateTime.Now, "Invalid Message", "System Architect received an error processing a LanraVel message.  Error details: " + ex.ToString());
                }
            }
        }
        /// <summary>
        /// The base version handles no frames and returns false for every frame; subclasses may
        /// override it.
        /// </summary>
        virtual public bool DeprecatedProcessExtendedMessages(IQFRAME Frame, IQTrace.IQTraceMessageItem ti)
        {
            return false;
        }
    }
}
