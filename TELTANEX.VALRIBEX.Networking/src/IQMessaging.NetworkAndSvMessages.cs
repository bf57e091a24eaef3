using System;
using System.Collections;
using System.ComponentModel;
using System.Threading;


namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Encapsulates IQ Messaging
	/// </summary>
	public partial class IQMessaging
	{
		//------------------------------------------------------------------------------
		//	Events
		//------------------------------------------------------------------------------
		public event ReceiveUnsubscribeEventLogHandler ReceiveUnsubscribeEventLog
		{
			// Every event accessor takes the lock on this instance, so concurrent subscribe and
			// unsubscribe calls are serialized. Any other code that locks this object contends for
			// the same lock.
			add { lock (this) { _ReceiveUnsubscribeEventLog += value; } }
			remove { lock (this) { _ReceiveUnsubscribeEventLog -= value; } }
		}

		public event ReceiveRequestEventLogHandler ReceiveRequestEventLog
		{
			add { lock (this) { _ReceiveRequestEventLog += value; } }
			remove { lock (this) { _ReceiveRequestEventLog -= value; } }
		}

		public event ReceiveRequestEventLogInfoHandler ReceiveRequestEventLogInfo
		{
			add { lock (this) { _ReceiveRequestEventLogInfo += value; } }
			remove { lock (this) { _ReceiveRequestEventLogInfo -= value; } }
		}

		public event HandleCustomMessageHandler HandleCustomMessage
		{
			add { lock (this) { _HandleCustomMessage += value; } }
			remove { lock (this) { _HandleCustomMessage -= value; } }
		}

		public event ReceiveStartFlashSessionHandler ReceiveStartFlashSession
		{
			add { lock (this) { _ReceiveStartFlashSession += value; } }
			remove { lock (this) { _ReceiveStartFlashSession -= value; } }
		}

		public event ReceiveEndFlashSessionHandler ReceiveEndFlashSession
		{
			add { lock (this) { _ReceiveEndFlashSession += value; } }
			remove { lock (this) { _ReceiveEndFlashSession -= value; } }
		}

		public event ReceiveEndFlashSessionInfoHandler ReceiveEndFlashSessionInfo
		{
			add { lock (this) { _ReceiveEndFlashSessionInfo += value; } }
			remove { lock (this) { _ReceiveEndFlashSessionInfo -= value; } }
		}

		public event ReceiveFlashEraseHandler ReceiveFlashErase
		{
			add { lock (this) { _ReceiveFlashErase += value; } }
			remove { lock (this) { _ReceiveFlashErase -= value; } }
		}

		public event ReceiveFlashWriteHandler ReceiveFlashWrite
		{
			add { lock (this) { _ReceiveFlashWrite += value; } }
			remove { lock (this) { _ReceiveFlashWrite -= value; } }
		}

		public event ReceiveACKHandler ReceiveACK
		{
			add { lock (this) { _ReceiveACK += value; } }
			remove { lock (this) { _ReceiveACK -= value; } }
		}

		//------------------------------------------------------------------------------
		//	Constructor
		//------------------------------------------------------------------------------
		// aci is not used; it is typed object because AccessControlInfo lives in 016, above this part.
		public IQMessaging( object caller, Router.GUIConnection gc, object aci)
		{
			_GUIConnection = gc;
			// The caller must not be null, since GetType is called on it. Only a caller that
			// implements ISynchronizeInvoke, such as a Windows Forms control, becomes the
			// synchronizer; any other object leaves it null.
			if (typeof(ISynchronizeInvoke).IsAssignableFrom(caller.GetType()))
				_Synchronizer = (ISynchronizeInvoke)caller;
			else
			_Synchronizer = null;
			// The static reference always points at the most recently constructed instance, so
			// building a second IQMessaging replaces the first for every user of GlobalMessaging.
			IQMessaging.GlobalMessaging = this;
		}


		//------------------------------------------------------------------------------
		//	Public Methods
		//------------------------------------------------------------------------------

		//------------------------------------------------------------------------------
		// Public Method		: StartNetworkTrace
		// Description			: called when an external application wants to initiate a
		//						  a network trace of this application.
		// Arguments			: System.Windows.Forms.Form -- owner of the trace form
		// Return Value			: none
		//------------------------------------------------------------------------------
		public
		void
		StartNetworkTrace(
			System.Windows.Forms.Form	form
		)
		{
			// A second call while tracing is on does nothing, not even re-showing the form.
			if (_bNetworkTrace)
				return;

			_bNetworkTrace = true;

			if (_TraceForm == null)
			{
				_TraceForm = new IQTrace();
				// The Closed handler clears the reference when the user closes the window, so
				// later trace calls see no form and skip their work.
				_TraceForm.Closed += new EventHandler(_TraceForm_Closed);
				// The owner is only set when the form is first created; an existing form keeps its
				// original owner.
				_TraceForm.Owner = form;
			}

			_TraceForm.Show();

		}

		private void _TraceForm_Closed(object sender, EventArgs e)
		{
			_TraceForm = null;
		}

		//------------------------------------------------------------------------------
		// Public Method		: StopNetworkTrace
		// Description			: called when an external application wants to terminate a
		//						  a network trace of this application.
		// Arguments			: none
		// Return Value			: none
		//------------------------------------------------------------------------------
		public
		void
		StopNetworkTrace()
		{
			if (!_bNetworkTrace)
				return;

			if (_TraceForm != null)
			{
				// Closing raises Closed, which also clears the reference; clearing it again here
				// is harmless.
				_TraceForm.Close();
				_TraceForm = null;
			}

			_bNetworkTrace = false;

		}

		//------------------------------------------------------------------------------
		// Public Method		: AddTraceItem
		// Description			: called when a frame is to be placed into the IQTrace
		//						  if it is on.
		// Arguments			: IQFRAME& Frame representing the Frame
		// Return Value			: none
		//------------------------------------------------------------------------------
		public
		void
		AddTraceItem( IQFRAME Frame)
		{
			IQTrace.IQTraceMessageItem Item = null;

			// Nothing is built when no trace form is open, so tracing costs nothing while it is
			// off.
			if (_TraceForm != null)
			{
				Item                  = new IQTrace.IQTraceMessageItem();
				Item._Dir             = IQTrace.IQDirection.SEND;
				// Every item added here is marked as sent; this method is only used for outgoing
				// frames.
				Item._sMessageName	  = MessageName(Frame.Header.Method);
				Item._nLength         = Frame.Header.TotalPacketLength;
				Item._From			  = Frame.Header.Src;
				Item._To			  = Frame.Header.Dest;
				Item._frameHeader	  = Frame.Header;
				Item._sMessageData    = "Header:\r\n" + Frame.Header.ToString() + "\r\n";

				IQNetHeader HeaderObj = new IQNetHeader(Frame.Header);
				// The header part of the dump comes from IQNetHeader, built from a copy of the
				// frame header, not from the payload bytes.
				Item._sFrameData      = HeaderObj.ToBytes();

				// A null payload leaves the dump as header bytes only, with no trailing line
				// break.
				if (Frame.Payload != null)
				{
					Item._sFrameData      += "\r\n";
					// Each payload byte is written as two upper-case hex digits followed by a
					// space. For example, bytes 0x0A and 0xFF become "0A FF ". An empty payload
					// array still adds the line break but no bytes.
					foreach(byte b in Frame.Payload)
						Item._sFrameData      += String.Format("{0:X2} ",b);
				}

				_TraceForm.AddMessageItem(Item);
			}
		}

		//------------------------------------------------------------------------------
		// Public Method		: AddTraceString
		// Description			: called to insert a string into the IQTrace
		// Arguments			: String& Message to insert
		// Return Value			: none
		//------------------------------------------------------------------------------
		public
		void
		AddTraceString( String Message)
		{
			// Strings are dropped silently when no trace form exists.
			if (_TraceForm != null)
				_TraceForm.AddString(Message);
		}

		//------------------------------------------------------------------------------
		// Public Method		: NetworkTrace
		// Description			: public access to the _bNetworkTrace member
		// Arguments			: bool -- set network trace status
		// Return Value			: bool -- current network trace status
		//------------------------------------------------------------------------------
		public
		bool
		NetworkTrace
		{
			get { return _bNetworkTrace; }
			set
			{
				// Assigning the current value does nothing. This property and
				// Start/StopNetworkTrace share the same flag and form field, so either path can
				// end a trace begun by the other.
				if (_bNetworkTrace != value)
				{
					_bNetworkTrace = value;
					if (value)
					{
						if (_TraceForm == null)
							_TraceForm = new IQTrace();
						_TraceForm.Show();
					}
					else
					{
						if (_TraceForm != null)
							_TraceForm.Close();

						// The reference is cleared even when no form existed, leaving the field
						// null whenever tracing is off through this path.
						_TraceForm = null;

					}
				}
			}
		}

		//------------------------------------------------------------------------------
		// Public Method		: TraceForm
		// Description			: public access to the _TraceForm member
		// Arguments			: none
		// Return Value			: IQTrace& representing trace form
		//------------------------------------------------------------------------------
		public
		IQTrace
		TraceForm
		{
			// May be null when tracing is off or after the user has closed the trace window.
			get { return _TraceForm; }
		}

		//------------------------------------------------------------------------------
		// Public Method		: Start
		// Description			: called to start the IQMessaging Process:
		//						  stores the meter subscription rate and starts
		//						  the dispatch thread
		// Arguments			: int -- the meter subscription rate
		// Return Value			: none
		//------------------------------------------------------------------------------
		public
		void
		Start(
			int	meterSubscriptionRate
		)
        {
				_meterSubscriptionRate = meterSubscriptionRate;
				// first set the quit flag to false
				_bQuitting			   = false;
				// Only one dispatch thread per instance; a non-null reference means Start has
				// already run and Stop has not cleared it.
				if (_DispatchThread != null)
					return;

				// then create and start the new dispatch thread
				_DispatchThread		   = new Thread(new ThreadStart(ProcessInbound));
				// The name makes the thread easy to pick out in a debugger's thread list; it has
				// no effect on behaviour.
				_DispatchThread.Name   = @"DispatchThread";
				_DispatchThread.Start();
		}

		//------------------------------------------------------------------------------
		// Public Method		: Stop
		// Description			: called to terminate the IQMessaging session.
		// Arguments			: none
		// Return Value			: none
		//------------------------------------------------------------------------------
		public
		void
		Stop()
		{
				if (_DispatchThread == null)
					return;

				// tell the thread to stop
				_bQuitting			   = true;
				// Join waits at most 1000 ms. The thread reference is dropped whether or not
				// ProcessInbound has returned by then, so returning from Stop does not mean the
				// dispatch loop has exited.
				_DispatchThread.Join(1000);
				_DispatchThread		   = null;
		}

		//------------------------------------------------------------------------------
		// Public Method		: MyAddress
		// Description			: property access to my address
		// Arguments			: none
		// Return Value			: IQNetAddress&
		//------------------------------------------------------------------------------
		public
		IQNetAddress
		MyAddress
		{
			// A new address is built on each read from the first entry of the GUI connection, with
			// the second field fixed at 0. A change to that entry is seen on the next access.
			get { return new IQNetAddress(_GUIConnection[0], 0); }
		}

		//------------------------------------------------------------------------------
		// Public Method		: MyNode
		// Description			: property access to my address node portion
		// Arguments			: none
		// Return Value			: UInt16 representing my address node
		//------------------------------------------------------------------------------
		public
		ushort
		MyNode
		{
			// Read on every access, so it always matches the node part of MyAddress.
			get { return _GUIConnection[0]; }
		}


        //------------------------------------------------------------------------------
		// Public Method		: SendCustomMessage
		// Description			: called to send a message on a custom basis
		// Arguments			: IQFRAME& -- passed in by reference, ALL fields
		//						  must be filled in!
		// Return Value			: none
		//------------------------------------------------------------------------------
		public
		void
		SendCustomMessage( IQFRAME Frame)
		{
			// PayloadLen is always recomputed from the payload, overwriting whatever the caller
			// put there. A null payload gives 0, and a 12-byte payload gives 12.
			if (Frame.Payload == null)
			{
				Frame.Header.PayloadLen = 0;
			}
			else
			{
				Frame.Header.PayloadLen = (uint)Frame.Payload.Length;
			}

			// The size check only logs at level 1; the frame is still traced and sent however
			// large it is.
			if (Frame.Header.TotalPacketLength > 64000)
			{
				TeltaNexLog.Trace(1,"Custom Message is sending a frame with Header Len > 64000");
			}

			// Trace it and send it off
			AddTraceItem( Frame);
			// This goes straight to the GUI connection instead of through SendFrame(Frame,
			// Payload). Apart from PayloadLen, the header is sent exactly as the caller filled it
			// in.
			_GUIConnection.SendFrame(Frame);
		}

			//------------------------------------------------------------------------------
		// Public Method		: SendDisco
		// Description			: called to send a M_DISCO message to another node.
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		//						  UInt16 -- the requested keep alive rate.
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDisco( IQNetAddress	Dest, ushort RequestedKeepAliveRate)
		{
			// The short overloads default the source to MyAddress and the flags to 0.
			return SendDisco(Dest, MyAddress, RequestedKeepAliveRate, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendDisco
		// Description			: called to send a M_DISCO message to another node.
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		//						  UInt16 -- the requested keep alive rate.
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDisco(
			IQNetAddress	Dest,
			IQNetAddress	Src,
			ushort			RequestedKeepAliveRate
		)
		{
			return SendDisco(Dest, Src, RequestedKeepAliveRate, (ushort)0);
		}

        //------------------------------------------------------------------------------
		// Public Method		: SendDisco
		// Description			: called to send a M_DISCO message to another node.
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		//						  UInt16 -- the requested keep alive rate.
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDisco(
			IQNetAddress Dest,
			IQNetAddress Src,
			ushort		 RequestedKeepAliveRate,
			ushort		 Flags
		)
		{
			// fill in the header info
			IQFRAME			Frame  = CreateFrame(METHODS.M_DISCO, Dest, Src, Flags);

			// create and fill in the M_DISCO payload
			M_IQDATA_DISCO	Payload = new M_IQDATA_DISCO();
			// The advertised node is taken from the Src argument, not from MyNode, so a caller
			// sending on behalf of another address advertises that address.
			Payload.Node			= Src.node;
			Payload.KeepAlivePeriod = RequestedKeepAliveRate;

			// The result is whatever SendFrame returns for this frame and payload.
			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendDiscoInfo
		// Description			: called to send a M_DISCO INFO message to another node.
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		//						  UInt16 -- the requested keep alive rate.
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDiscoInfo( IQNetAddress	Dest, ushort RequestedKeepAliveRate)
		{
			// Defaults the source to MyAddress and the flags to 0 before the information variant
			// is built.
			return SendDiscoInfo(Dest, MyAddress, RequestedKeepAliveRate, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendDiscoInfo
		// Description			: called to send a M_DISCO INFO message to another node.
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		//						  UInt16 -- the requested keep alive rate.
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDiscoInfo(
			IQNetAddress	Dest,
			ushort			RequestedKeepAliveRate,
			IQNetAddress Src
		)
		{
			// The argument order differs from the other overloads: the rate comes before Src here.
			return SendDiscoInfo(Dest, Src, RequestedKeepAliveRate, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendDiscoInfo
		// Description			: called to send a M_DISCO INFO message to another node.
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		//						  UInt16 -- the requested keep alive rate.
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDiscoInfo(
			IQNetAddress	Dest,
			IQNetAddress	Src,
			ushort			RequestedKeepAliveRate,
			ushort Flags)
		{
			return SendDisco(Dest, Src, RequestedKeepAliveRate, (ushort)(Flags | FLAGS.IQMSGFLAG_INFORMATION));
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendDiscoFailSafe
		// Description			: called to send a M_DISCO message to another node using
		//						  a fail safe address
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDiscoFailSafe( IQNetAddress	Dest)
		{
			return SendDiscoFailSafe(Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendDiscoFailSafe
		// Description			: called to send a M_DISCO message to another node using
		//						  a fail safe address
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		//						  IQNetAddress& -- the source address
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDiscoFailSafe(
			IQNetAddress	Dest,
			IQNetAddress	Src
		)
		{
			return SendDiscoFailSafe(Dest, Src, (ushort)0);
		}

        //------------------------------------------------------------------------------
		// Public Method		: SendDiscoFailSafe
		// Description			: called to send a M_DISCO message to another node using
		//						  a fail safe address
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		//						  IQNetAddress& -- the source address
		//						  UInt16 -- flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDiscoFailSafe(
			IQNetAddress Dest,
			IQNetAddress Src,
			ushort		 Flags
		)
		{
			// fill in the header info
			IQFRAME			Frame                = CreateFrame(METHODS.M_DISCO, Dest, Src, Flags);

			// create and fill in the M_DISCO payload
			M_IQDATA_DISCO	Payload = new M_IQDATA_DISCO();
			// Only the node is filled in; KeepAlivePeriod stays at the default that M_IQDATA_DISCO
			// gives it.
			Payload.Node			= Src.node;

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendDiscoFailSafeInfo
		// Description			: called to send a M_DISCO message to another node using
		//						  a fail safe address
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDiscoFailSafeInfo( IQNetAddress	Dest)
		{
			return SendDiscoFailSafeInfo(Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendDiscoFailSafeInfo
		// Description			: called to send a M_DISCO message to another node using
		//						  a fail safe address
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		//						  IQNetAddress& -- the source address
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDiscoFailSafeInfo(
			IQNetAddress	Dest,
			IQNetAddress	Src
		)
		{
			return SendDiscoFailSafeInfo(Dest, Src,  (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendDiscoFailSafeInfo
		// Description			: called to send a M_DISCO message to another node using
		//						  a fail safe address
		// Arguments			: IQNetAddress& -- the destination address for the M_DISCO
		//						  IQNetAddress& -- the source address
		//						  UInt16 -- flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendDiscoFailSafeInfo(
			IQNetAddress	Dest,
			IQNetAddress	Src,
			ushort			Flags
		)
		{
			// The information flag is ORed onto the caller's flags, so it is always present, and
			// the frame is then built by the plain fail-safe sender.
			return SendDiscoFailSafe(Dest, Src, (ushort)(Flags | FLAGS.IQMSGFLAG_INFORMATION));
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendGetNetworkInfoRequest
		// Description			: called to send a M_GETNETWORKINFO request to another node.
		// Arguments			: GUID_BLOCK_TYPE -- the requested GUID
		//						  IQNetAddress& -- the destination address for the M_GETNETWORKINFO
		// Return Value			: bool -- true if the message was sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGetNetworkInfoRequest(
			GUID_BLOCK_TYPE	Guid,
			IQNetAddress	Dest
		)
		{
			return SendGetNetworkInfoRequest(Guid, Dest, MyAddress, (ushort)0);
		}


		//------------------------------------------------------------------------------
		// Public Method		: SendGetNetworkInfoRequest
		// Description			: called to send a M_GETNETWORKINFO request to another node.
		// Arguments			: GUID_BLOCK_TYPE -- the requested GUID
		//						  IQNetAddress& -- the destination address for the M_GETNETWORKINFO
		// Return Value			: bool -- true if the message was sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGetNetworkInfoRequest(
			GUID_BLOCK_TYPE	Guid,
			IQNetAddress	Dest,
			IQNetAddress	Src
		)
		{
			return SendGetNetworkInfoRequest(Guid, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendGetNetworkInfoRequest
		// Description			: called to send a M_GETNETWORKINFO request to another node.
		// Arguments			: GUID_BLOCK_TYPE -- the requested GUID
		//						  IQNetAddress& -- the destination address for the M_GETNETWORKINFO
		// Return Value			: bool -- true if the message was sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGetNetworkInfoRequest(
			GUID_BLOCK_TYPE	Guid,
			IQNetAddress	Dest,
			IQNetAddress	Src,
			ushort Flags
		)
		{
			// fill in the header info
			IQFRAME					Frame  = CreateFrame(METHODS.M_GETNETWORKINFO, Dest, Src, Flags);

			// create and fill in the M_GETNETWORKINFO payload
			M_IQDATA_GETNETWORKINFO	Payload = new M_IQDATA_GETNETWORKINFO();
			// The requested GUID is the only payload field of the request.
			Payload.Guid					= Guid;

			return SendFrame(Frame, Payload);
		}

               //------------------------------------------------------------------------------
		// Public Method		: SendGetNetworkInfo
		// Description			: called to send a M_GETNETWORKINFO INFO message to another node.
		// Arguments			: GUID_BLOCK_TYPE -- the GUID
		//						  ArrayList -- the network info data
		//						  IQNetAddress& -- the destination address
		// Return Value			: bool -- true if the message was sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGetNetworkInfo(
			GUID_BLOCK_TYPE	Guid,
			ArrayList	NetworkInfoData,
			IQNetAddress	Dest
		)
		{
			return SendGetNetworkInfo(Guid, NetworkInfoData, Dest, MyAddress, FLAGS.IQMSGFLAG_INFORMATION);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendGetNetworkInfo
		// Description			: called to send a M_GETNETWORKINFO INFO message to another node.
		// Arguments			: GUID_BLOCK_TYPE -- the GUID
		//						  ArrayList -- the network info data
		//						  IQNetAddress& -- the destination address
		// Return Value			: bool -- true if the message was sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGetNetworkInfo(
			GUID_BLOCK_TYPE	Guid,
			ArrayList	NetworkInfoData,
			IQNetAddress	Dest,
			IQNetAddress	Src
		)
		{
			return SendGetNetworkInfo(Guid, NetworkInfoData, Dest, Src, FLAGS.IQMSGFLAG_INFORMATION);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendGetNetworkInfo
		// Description			: called to send a M_GETNETWORKINFO INFO message to another node.
		// Arguments			: GUID_BLOCK_TYPE -- the GUID
		//						  ArrayList -- the network info data
		//						  IQNetAddress& -- the destination address
		// Return Value			: bool -- true if the message was sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGetNetworkInfo(
			GUID_BLOCK_TYPE	Guid,
			ArrayList		NetworkInfoData,
			IQNetAddress	Dest,
			IQNetAddress	Src,
            ushort Flags
		)
		{
			// The frame and payload are built the same way as the request; the reply differs only
			// in its payload type and the flags passed in.
			IQFRAME						Header  = CreateFrame(METHODS.M_GETNETWORKINFO, Dest, Src, Flags);
			M_IQINFO_GETNETWORKINFO		Payload = new M_IQINFO_GETNETWORKINFO();

			Payload.Guid						= Guid;
			// The ArrayList is stored as passed, not cloned like the lists in the other senders,
			// so changes the caller makes before the payload is serialized are carried along.
			Payload.networkInfoInterfaces		= NetworkInfoData;

			// This overload does not add IQMSGFLAG_INFORMATION itself; only the shorter overloads
			// supply it as their default. A caller passing 0 sends the frame without the
			// information flag.
			return SendFrame(Header, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendSetProxy
		// Description			: called to send a M_SETPROXY message
		// Arguments			: IQNetAddress& -- frame destination
		// Return Value			: bool -- true if message was sent
		//------------------------------------------------------------------------------
		public
		bool
		SendSetProxy( IQNetAddress Dest)
		{
			return SendSetProxy(Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendSetProxy
		// Description			: called to send a M_SETPROXY message
		// Arguments			: IQNetAddress& -- frame destination
		//						  IQNetAddress& -- frame source
		// Return Value			: bool -- true if message was sent
		//------------------------------------------------------------------------------
		public
		bool
		SendSetProxy(
			IQNetAddress Dest,
			IQNetAddress Src
		)
		{
			return SendSetProxy(Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendSetProxy
		// Description			: called to send a M_SETPROXY message
		// Arguments			: IQNetAddress& -- frame destination
		//						  IQNetAddress& -- frame source
		//						  UInt16 flags
		// Return Value			: bool -- true if message was sent
		//------------------------------------------------------------------------------
		public
		bool
		SendSetProxy(
			IQNetAddress Dest,
			IQNetAddress Src,
			ushort Flags
		)
		{
			// fill in the header info
			IQFRAME			Frame  = CreateFrame(METHODS.M_SETPROXY, Dest, Src, Flags);

			// create and fill in the M_SETPROXY payload
			M_IQDATA_DISCO	Payload = new M_IQDATA_DISCO();
			// This reuses the DISCO payload type and carries only the source node.
			Payload.Node			= Src.node;

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendRequestAddress
		// Description			: called to send a M_REQUESTADDRESS to a node/nodes
		//						  may be a broadcast
		// Arguments			: UInt16 -- the requested address
		//						  IQNetAddress& -- the destination address for the request
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendRequestAddress( ushort Address, IQNetAddress Dest)
		{
			return SendRequestAddress(Address, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendRequestAddress
		// Description			: called to send a M_REQUESTADDRESS to a node/nodes
		//						  may be a broadcast
		// Arguments			: UInt16 -- the requested address
		//						  IQNetAddress& -- the destination address for the request
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendRequestAddress(
			ushort		  Address,
			IQNetAddress Dest,
			IQNetAddress Src
		)
		{
			return SendRequestAddress(Address, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendRequestAddress
		// Description			: called to send a M_REQUESTADDRESS to a node/nodes
		//						  may be a broadcast
		// Arguments			: UInt16 -- the requested address
		//						  IQNetAddress& -- the destination address for the request
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendRequestAddress(
			ushort			  Address,
			IQNetAddress	  Dest,
			IQNetAddress	  Src,
			ushort			  Flags
		)
		{
			// fill in the header info
			IQFRAME					Frame		= CreateFrame(METHODS.M_REQUESTADDRESS, Dest, Src, Flags);

			// create and fill in the M_REQUESTADDRESS payload
			M_IQDATA_REQUESTADDRESS	Payload = new M_IQDATA_REQUESTADDRESS();
			// The requested address goes in the payload; Dest may be a broadcast address, which
			// CreateFrame receives unchanged.
			Payload.Address					= Address;

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendAddressUsed
		// Description			: called to send notification that a CCAP node has
		//						  changed addresses through a D_MEMTABLESET.
		// Arguments			: IQNetAddress& -- the destination address of the M_ADDRESSUSED
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendAddressUsed(
			IQNetAddress Dest
		)
		{
			return SendAddressUsed(Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendAddressUsed
		// Description			: called to send notification that a CCAP node has
		//						  changed addresses through a D_MEMTABLESET.
		// Arguments			: IQNetAddress& -- the destination address of the M_ADDRESSUSED
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendAddressUsed(
			IQNetAddress Dest,
			IQNetAddress Src
		)
		{
			return SendAddressUsed(Dest, Src, (ushort)0);
		}

        //------------------------------------------------------------------------------
		// Public Method		: SendAddressUsed
		// Description			: called to send notification that a CCAP node has
		//						  changed addresses through a D_MEMTABLESET.
		// Arguments			: IQNetAddress& -- the destination address of the M_ADDRESSUSED
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendAddressUsed(
			IQNetAddress Dest,
			IQNetAddress Src,
			ushort Flags
		)
		{
			// fill in the header info
			IQFRAME			Frame  = CreateFrame(METHODS.M_ADDRESSUSED, Dest, Src, Flags);

			// M_ADDRESSUSED carries no payload; a null payload is passed to SendFrame.
			return SendFrame(Frame, null);
		}

		/// <summary>
		/// Sends a message to change the 7-LSB address of a node directly using its
		/// serial number
		/// </summary>
		/// <param name="SerialNr">The serial number (array of 5 bytes)</param>
		/// <param name="NewNode">The new address (0-126)</param>
		/// <param name="NetID">The new network interface to use</param>
		/// <param name="NetInfo">The network information block to set</param>
		/// <param name="Dest">The destination address to send to</param>
		/// <returns></returns>
		[Obsolete("Use 'SendSetAddress(byte[] SerialNr, ushort NewNode, NETWORK_ID NetID, INetInfo NetInfo, IQNetAddress Dest)'", false)]
		public
		bool
		SendSetAddressTCPIP(
			byte[]				SerialNr,
			ushort				NewNode,
			NETWORK_ID				NetID,
			INetInfo				NetInfo,
			IQNetAddress				Dest
		)
		{
			// The obsolete entry point always forwards IQ_NET_NET_TCP_IP as the network id.
			return SendSetAddress(SerialNr, NewNode, NETWORK_ID.IQ_NET_NET_TCP_IP, NetInfo, Dest);
		}

		/// <summary>
		/// Sends a message to change the 7-LSB address of a node directly using its
		/// serial number
		/// </summary>
		/// <param name="SerialNr">The serial number (array of 5 bytes)</param>
		/// <param name="NewNode">The new address (0-126)</param>
		/// <param name="NetID">The new network interface to use</param>
		/// <param name="NetInfo">The network information block to set</param>
		/// <param name="Dest">The destination address to send to</param>
		/// <returns></returns>
		public
		bool
		SendSetAddress(
			byte[]				SerialNr,
			ushort				NewNode,
			NETWORK_ID				NetID,
			INetInfo				NetInfo,
			IQNetAddress				Dest
		)
		{
			return SendSetAddress(SerialNr, NewNode, NetID,  NetInfo, Dest, MyAddress, (ushort)0);
		}

        //------------------------------------------------------------------------------
		// Public Method		: SendSetAddress
		// Description			: called to send a M_SETADDRESS message to a node
		// Arguments			: byte[]& -- serial number of destination node
		//						  UInt16 -- the node to change a node to
		//						  NETWORK_ID -- the network id to connect on
		//						  INetInfo& -- the data for the network id
		//						  IQNetAddress& -- the destination for the M_SETADDRESS
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
        public
		bool
		SendSetAddress(
			byte[]				SerialNr,
			ushort				NewNode,
			NETWORK_ID				NetID,
			INetInfo			NetInfo,
			IQNetAddress		Dest,
			IQNetAddress		Src,
            ushort				Flags
		)
		{
			// fill in the header info
			IQFRAME				Frame		= CreateFrame(METHODS.M_SETADDRESS, Dest, Src, Flags);

			// create and fill in the M_SETADDRESS payload
			M_IQDATA_SETADDRESS			Payload		= new M_IQDATA_SETADDRESS();
			// The serial number is copied, so the caller may reuse its array once this returns. A
			// null array throws here, before anything is sent.
			Payload.SerialNumber				= (byte[])SerialNr.Clone();

			Payload.Node						= NewNode;
			// The network id is narrowed to a byte for the payload, so only its low eight bits are
			// carried.
			Payload.NetworkID				= (byte)NetID;
			Payload.NetInfo						= NetInfo;

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendGoodbye
		// Description			: called to send the M_GOODBYE message.
		// Arguments			: IQNetAddress& reference to destination address
		// Return Value			: bool -- true if message was sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGoodbye( IQNetAddress Dest)
		{
			return SendGoodbye(Dest, MyAddress, (ushort)0);
		}


		//------------------------------------------------------------------------------
		// Public Method		: SendGoodbye
		// Description			: called to send the M_GOODBYE message.
		// Arguments			: IQNetAddress& reference to destination address
		//						  IQNetAddress -- src addresss source address
		// Return Value			: bool -- true if message was sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGoodbye(
			IQNetAddress	Dest,
			IQNetAddress	Src
		)
		{
			return SendGoodbye(Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendGoodbye
		// Description			: called to send the M_GOODBYE message.
		// Arguments			: IQNetAddress&  reference to destination address
		//						  IQNetAddress
		//						  UInt16 Flags
		// Return Value			: bool -- true if message was sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGoodbye(
			IQNetAddress	Dest,
			IQNetAddress	Src,
			ushort			Flags
		)
		{
			// fill in the header info
			IQFRAME			Frame		= CreateFrame(METHODS.M_GOODBYE, Dest, Src, Flags);

			// create and fill in the M_GOODBYE payload
			M_IQDATA_GOODBYE			Payload  = new M_IQDATA_GOODBYE();
			// The goodbye names the Src node, which may differ from this instance's own node.
			Payload.address  				 = Src.node;

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendHello
		// Description			: called to initiate a proxy connection to the destination
		//						  node supplied with the sessionNO supplied.
		// Arguments			: IQNetAddress& address of destination node
		//						  UInt16 -- session number
		// Return Value			: bool -- true if successfully sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendHello(
			IQNetAddress dest,
			ushort sessionNo
		)
		{
			// fill in the header info
			IQFRAME			Frame		= CreateFrame(METHODS.M_HELLO, dest, MyAddress, FLAGS.IQMSGFLAG_GUARANTEED);

			// create and fill in the HELLO payload
			M_IQDATA_HELLO	Payload		= new M_IQDATA_HELLO();
			Payload.sessionNo			= sessionNo;

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendHelloInfo
		// Description			: because I suspect that the M_HELLO is going to require
		//						  a new session number, we're going to send the info
		//						  flag in here to say that, this is the new session
		//						  number.
		// Arguments			: IQNetAddress& destination address
		//						  UInt16 localSessionNo : session number encoded in payload
		//						  UInt16 remoteSessionNo : session number encoded in header
		// Return Value			: bool -- true if sent, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendHelloInfo(
			IQNetAddress dest,
			ushort localSessionNo,
			ushort remoteSessionNo
		)
		{
			// fill in the header info
			IQFRAME			Frame		= CreateFrame(METHODS.M_HELLO, dest, MyAddress, (ushort)(FLAGS.IQMSGFLAG_GUARANTEED | FLAGS.IQMSGFLAG_INFORMATION | FLAGS.IQMSGFLAG_SESSION_NO));
			// The remote session number goes in the header, and IQMSGFLAG_SESSION_NO marks it as
			// present. The local number goes in the payload. Swapping the two arguments swaps
			// which side's number each field carries.
			Frame.Header.SessionNo = remoteSessionNo;

			// create and fill in the HELLO payload
			M_IQDATA_HELLO	Payload		= new M_IQDATA_HELLO();
			// The payload carries this side's session number, which the header-level SESSION_NO
			// flag keeps separate from the remote one.
			Payload.sessionNo			= localSessionNo;

			return SendFrame(Frame, Payload);
		}
		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvSet
		// Description			: called to encapsulate several SVSet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_VAL&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVSETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvSet( SV_DATA_VAL[] SvList, IQNetAddress	Dest)
		{
			return SendMultiSvSet(SvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvSet
		// Description			: called to encapsulate several SVSet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_VAL&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVSETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvSet(
			SV_DATA_VAL[]	SvList,
			IQNetAddress	Dest,
			IQNetAddress	Src
		)
		{
			return SendMultiSvSet(SvList, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvSet
		// Description			: called to encapsulate several SVSet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_VAL&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvSet(
			SV_DATA_VAL[]	SvList,
			IQNetAddress	Dest,
			IQNetAddress	Src,
			ushort			Flags
		)
		{
			// fill in the header info
			IQFRAME			Frame               = CreateFrame(METHODS.M_MULTISVSET, Dest, Src, Flags);

			// create and fill in the M_MULTISVSETREQ payload
			M_IQDATA_MULTISVSET		Payload		= new M_IQDATA_MULTISVSET();
			// Clone makes a shallow copy. The array itself is new, but elements of a reference
			// type are still shared with the caller. A null list throws before any frame is sent.
			Payload.SvList						= (SV_DATA_VAL[])SvList.Clone(); 

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiObjectSvSet
		// Description			: called to encapsulate several SVSet messages into a
		//						  versatile message
		// Arguments			: OBJ_SV_LIST&
		//						  IQNetAddress& -- the destination of the M_MULTIOBJECTSVSETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiObjectSvSet( OBJ_SV_LIST[] ObjSvList, IQNetAddress		Dest)
		{
			return SendMultiObjectSvSet(ObjSvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiObjectSvSet
		// Description			: called to encapsulate several SVSet messages into a
		//						  versatile message
		// Arguments			: OBJ_SV_LIST&
		//						  IQNetAddress& -- the destination of the M_MULTIOBJECTSVSETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiObjectSvSet(
			OBJ_SV_LIST[]	ObjSvList,
			IQNetAddress	Dest,
			IQNetAddress	Src
		)
		{
			return SendMultiObjectSvSet(ObjSvList, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiObjectSvSet
		// Description			: called to encapsulate several SVSet messages into a
		//						  versatile message
		// Arguments			: OBJ_SV_LIST&
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiObjectSvSet(
			OBJ_SV_LIST[]	ObjSvList,
			IQNetAddress	Dest,
			IQNetAddress	Src,
			ushort			Flags
		)
		{
			// fill in the header info
			IQFRAME			Frame               = CreateFrame(METHODS.M_MULTIOBJECTSVSET, Dest, Src, Flags);

			// create and fill in the M_MULTIOBJECTSVSETREQ payload
			M_IQDATA_MULTIOBJECTSVSET	Payload = new M_IQDATA_MULTIOBJECTSVSET();
			// The list is cloned shallowly, as in the other multi senders; a null list throws
			// here.
			Payload.ObjSvList					= (OBJ_SV_LIST[])ObjSvList.Clone();

			return SendFrame(Frame, Payload);
		}


		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvSetPercent
		// Description			: called to encapsulate several SVSet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_PERCENT&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVSETPERCENTREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvSetPercent( SV_DATA_PERCENT[] SvList, IQNetAddress	Dest)
		{
			return SendMultiSvSetPercent(SvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvSetPercent
		// Description			: called to encapsulate several SVSet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_PERCENT&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVSETPERCENTREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvSetPercent(
			SV_DATA_PERCENT[]	SvList,
			IQNetAddress	Dest,
			IQNetAddress	Src
		)
		{
			return SendMultiSvSetPercent(SvList, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvSetPercent
		// Description			: called to encapsulate several SVSet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_PERCENT&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvSetPercent(
			SV_DATA_PERCENT[]	SvList,
			IQNetAddress	Dest,
			IQNetAddress	Src,
			ushort			Flags
		)
		{
			// fill in the header info
			IQFRAME			Frame               = CreateFrame(METHODS.M_MULTISVSETPERCENT, Dest, Src, Flags);

			// create and fill in the M_MULTISVSETPERCENTREQ payload
			M_IQDATA_MULTISVSETPERCENT		Payload		= new M_IQDATA_MULTISVSETPERCENT();
			// The same shallow clone; the caller's array can be changed afterwards without
			// changing the payload order or length.
			Payload.SvList								= (SV_DATA_PERCENT[])SvList.Clone(); 

			return SendFrame(Frame, Payload);
		}


		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGet
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: UInt16&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGet( ushort[] SvList, IQNetAddress	Dest)
		{
			return SendMultiSvGet(SvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGet
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: UInt16&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGet( ushort [] SvList, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvGet(SvList, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGet
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: UInt16&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGet( ushort[] SvList, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVGET, Dest, Src, Flags);

			// create and fill in the M_MULTISVGETREQ payload
			M_IQDATA_MULTISVGET		 Payload         = new M_IQDATA_MULTISVGET();
			// The SV number list is copied; an empty array is copied as empty and sent with no
			// entries.
			Payload.SvList								= (ushort[])SvList.Clone();

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetInfo
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_VAL&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetInfo( SV_DATA_VAL[] SvList, IQNetAddress	Dest)
		{
			return SendMultiSvGetInfo(SvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetInfo
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_VAL&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetInfo( SV_DATA_VAL[] SvList, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvGetInfo(SvList, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetInfo
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_VAL&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetInfo( SV_DATA_VAL[] SvList, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVGET, Dest, Src, Flags);
			// The information flag is ORed in after CreateFrame, so it is set whatever the caller
			// passed in Flags. Callers can add bits but cannot clear this one. The request and the
			// reply share M_MULTISVGET; only this flag and the payload type tell them apart.
			Frame.Header.Flags                     |= FLAGS.IQMSGFLAG_INFORMATION;

			// create and fill in the M_MULTISVGETREQ payload
			M_IQINFO_MULTISVGET		Payload			= new M_IQINFO_MULTISVGET();
			// The reply list is cloned shallowly before it is attached to the payload.
			Payload.SvList							= (SV_DATA_VAL[])SvList.Clone();

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetPercent
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: UInt16&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETPERCENTREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetPercent( ushort[] SvList, IQNetAddress	Dest)
		{
			return SendMultiSvGetPercent(SvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetPercent
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: UInt16&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETPERCENTREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetPercent( ushort [] SvList, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvGetPercent(SvList, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetPercent
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: UInt16&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetPercent( ushort[] SvList, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVGETPERCENT, Dest, Src, Flags);

			// create and fill in the M_MULTISVGETPERCENTREQ payload
			M_IQDATA_MULTISVGETPERCENT		Payload		= new M_IQDATA_MULTISVGETPERCENT();
			// The percent request takes plain SV numbers; values only appear in the information
			// reply.
			Payload.SvList								= (ushort[])SvList.Clone();

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetPercentInfo
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_PERCENT&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETPERCENTREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetPercentInfo( SV_DATA_PERCENT[] SvList, IQNetAddress	Dest)
		{
			return SendMultiSvGetPercentInfo(SvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetPercentInfo
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_PERCENT&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETPERCENTREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetPercentInfo( SV_DATA_PERCENT[] SvList, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvGetPercentInfo(SvList, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetPercentInfo
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_PERCENT&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetPercentInfo( SV_DATA_PERCENT[] SvList, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVGETPERCENT, Dest, Src, Flags);
			// As in the value variant, the information flag is forced on after the frame is built.
			// This reply goes out under the same M_MULTISVGETPERCENT method as the request.
			Frame.Header.Flags                     |= FLAGS.IQMSGFLAG_INFORMATION;

			// create and fill in the M_MULTISVGETPERCENTREQ payload
			M_IQINFO_MULTISVGETPERCENT		Payload		= new M_IQINFO_MULTISVGETPERCENT();
			Payload.SvList								= (SV_DATA_PERCENT[])SvList.Clone();

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetValueString
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: UInt16&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETVALUESTRING
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetValueString( ushort[] SvList, IQNetAddress	Dest)
		{
			return SendMultiSvGetValueString(SvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetValueString
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: UInt16&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETVALUESTRING
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetValueString( ushort [] SvList, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvGetValueString(SvList, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetValueString
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: UInt16&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetValueString( ushort[] SvList, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVGETVALUESTRING, Dest, Src, Flags);

			// create and fill in the M_MULTISVGETVALUESTRING payload
			M_IQDATA_MULTISVGETPERCENT		Payload		= new M_IQDATA_MULTISVGETPERCENT();
			// The request list is cloned into the same payload type that the percent request uses,
			// and sent under M_MULTISVGETVALUESTRING.
			Payload.SvList								= (ushort[])SvList.Clone();

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetValueStringInfo
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_STRING&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETVALUESTRING
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetValueStringInfo( SV_DATA_STRING[] SvList, IQNetAddress	Dest)
		{
			return SendMultiSvGetValueStringInfo(SvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetValueStringInfo
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_STRING&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETVALUESTRING
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetValueStringInfo( SV_DATA_STRING[] SvList, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvGetValueStringInfo(SvList, Dest, Src, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetValueStringInfo
		// Description			: called to encapsulate several SvGet messages into a
		//						  versatile message
		// Arguments			: SV_DATA_STRING&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetValueStringInfo( SV_DATA_STRING[] SvList, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVGETVALUESTRING, Dest, Src, Flags);
			// The information flag is forced on after the frame is built, so a caller's Flags
			// cannot produce a plain request under this method name.
			Frame.Header.Flags                     |= FLAGS.IQMSGFLAG_INFORMATION;

			// create and fill in the M_MULTISVGETVALUESTRING payload
			M_IQINFO_MULTISVGETVALUESTRING		Payload		= new M_IQINFO_MULTISVGETVALUESTRING();
			// The string list is cloned shallowly; the strings themselves are shared with the
			// caller.
			Payload.SvList								= (SV_DATA_STRING[])SvList.Clone();

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvBump
		// Description			: called to encapsulate several SvBump messages into a
		//						  versatile message
		// Arguments			: SV_DATA_VAL&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVBUMPREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvBump( SV_DATA_VAL[] SvList, IQNetAddress	Dest)
		{
			return SendMultiSvBump(SvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvBump
		// Description			: called to encapsulate several SvBump messages into a
		//						  versatile message
		// Arguments			: SV_DATA_VAL&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVBUMPREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvBump( SV_DATA_VAL[] SvList, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvBump(SvList, Dest, Src, (ushort)0);
		}
		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvBump
		// Description			: called to encapsulate several SvBump messages into a
		//						  versatile message
		// Arguments			: SV_DATA_VAL&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvBump( SV_DATA_VAL[] SvList, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVBUMP, Dest, Src, Flags);

			// create and fill in the M_MULTISVBUMPREQ payload
			M_IQDATA_MULTISVBUMP		Payload		= new M_IQDATA_MULTISVBUMP();
			// Bump entries are cloned like set entries; the method code alone separates a bump
			// from a set.
			Payload.SvList							= (SV_DATA_VAL[])SvList.Clone();

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvBumpPercent
		// Description			: called to encapsulate several SvBump messages into a
		//						  versatile message
		// Arguments			: SV_DATA_PERCENT&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVBUMPREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvBumpPercent( SV_DATA_PERCENT[] SvList, IQNetAddress	Dest)
		{
			return SendMultiSvBumpPercent(SvList, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvBumpPercent
		// Description			: called to encapsulate several SvBump messages into a
		//						  versatile message
		// Arguments			: SV_DATA_PERCENT&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVBUMPREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvBumpPercent( SV_DATA_PERCENT[] SvList, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvBumpPercent(SvList, Dest, Src, (ushort)0);
		}
		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvBumpPercent
		// Description			: called to encapsulate several SvBump messages into a
		//						  versatile message
		// Arguments			: SV_DATA_PERCENT&
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvBumpPercent( SV_DATA_PERCENT[] SvList, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVBUMPPERCENT, Dest, Src, Flags);

			// create and fill in the M_MULTISVBUMPREQ payload
			M_IQDATA_MULTISVBUMPPERCENT		Payload		= new M_IQDATA_MULTISVBUMPPERCENT();
			// The percent bump list is cloned shallowly before it is attached.
			Payload.SvList								= (SV_DATA_PERCENT[])SvList.Clone();

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetAttributes
		// Description			: called to encapsulate several SvGetAttributes messages into a
		//						  versatile message
		// Arguments			: MULTI_ATTRIB_LIST_DATA
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetAttributes( MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress	Dest)
		{
			return SendMultiSvGetAttributes(Attributes, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetAttributes
		// Description			: called to encapsulate several SvGetAttributes messages into a
		//						  versatile message
		// Arguments			: MULTI_ATTRIB_LIST_DATA
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetAttributes( MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvGetAttributes(Attributes, Dest, Src, (ushort)0);
		}
		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetAttributes
		// Description			: called to encapsulate several SvGetAttributes messages into a
		//						  versatile message
		// Arguments			: MULTI_ATTRIB_LIST_DATA
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetAttributes( MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVGETATTRIBUTE, Dest, Src, Flags);

			// create and fill in the M_MULTISVGETREQ payload
			M_IQDATA_MULTISVGETATTRIBUTES		Payload         = new M_IQDATA_MULTISVGETATTRIBUTES();
			// The attribute list is cloned shallowly; a null list throws before any frame is built
			// into a send.
			Payload.Attributes								= (MULTI_ATTRIB_LIST_DATA[])Attributes.Clone();

			return SendFrame(Frame, Payload);
		}
		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetAttributesInfo
		// Description			: called to encapsulate several SvGetAttributes messages into a
		//						  versatile message
		// Arguments			: MULTI_ATTRIB_LIST_INFO
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetAttributesInfo( MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress	Dest)
		{
			return SendMultiSvGetAttributesInfo(attributes, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetAttributesInfo
		// Description			: called to encapsulate several SvGetAttributes messages into a
		//						  versatile message
		// Arguments			: MULTI_ATTRIB_LIST_INFO
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVGETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetAttributesInfo( MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvGetAttributesInfo(attributes, Dest, Src, (ushort)0);
		}
		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvGetAttributesInfo
		// Description			: called to encapsulate several SvGetAttributes messages into a
		//						  versatile message
		// Arguments			: MULTI_ATTRIB_LIST_INFO
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvGetAttributesInfo( MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVGETATTRIBUTE, Dest, Src, Flags);
			// The information flag is ORed in here rather than taken from Flags, so even with
			// Flags of 0 the frame is sent as an information reply to M_MULTISVGETATTRIBUTE.
			Frame.Header.Flags                     |= FLAGS.IQMSGFLAG_INFORMATION;

			// create and fill in the M_MULTISVGETREQ payload
			M_IQINFO_MULTISVGETATTRIBUTES		Payload         = new M_IQINFO_MULTISVGETATTRIBUTES();
			// The reply attribute list is cloned shallowly before it is attached.
			Payload.Attributes								= (MULTI_ATTRIB_LIST_INFO[])attributes.Clone();

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvSetAttributes
		// Description			: called to encapsulate several SvSetAttributes messages into a
		//						  versatile message
		// Arguments			: MULTI_ATTRIB_LIST_INFO
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVSETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvSetAttributes( MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress	Dest)
		{
			return SendMultiSvSetAttributes(Attributes, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvSetAttributes
		// Description			: called to encapsulate several SvSetAttributes messages into a
		//						  versatile message
		// Arguments			: MULTI_ATTRIB_LIST_INFO
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the M_MULTISVSETREQ
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvSetAttributes( MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress	Dest, IQNetAddress Src)
		{
			return SendMultiSvSetAttributes(Attributes, Dest, Src, (ushort)0);
		}
		//------------------------------------------------------------------------------
		// Public Method		: SendMultiSvSetAttributes
		// Description			: called to encapsulate several SvSetAttributes messages into a
		//						  versatile message
		// Arguments			: MULTI_ATTRIB_LIST_INFO
		//						  UInt16 number of SVs in list
		//						  IQNetAddress& -- the destination of the message
		//						  UInt16 flags
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendMultiSvSetAttributes( MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress	Dest, IQNetAddress Src, ushort Flags)
		{
			// fill in the header info
			IQFRAME				Frame               = CreateFrame(METHODS.M_MULTISVSETATTRIBUTE, Dest, Src, Flags);

			// create and fill in the M_MULTISVSETREQ payload
			M_IQDATA_MULTISVSETATTRIBUTES		Payload         = new M_IQDATA_MULTISVSETATTRIBUTES();
			// The set uses the same MULTI_ATTRIB_LIST_INFO element type as the get reply, cloned
			// shallowly.
			Payload.Attributes								= (MULTI_ATTRIB_LIST_INFO[])Attributes.Clone();

			return SendFrame(Frame, Payload);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendGetAttributes
		// Description			: called to send a M_SVGETATTRIBUTES message.
		// Arguments			: UInt16[] -- the SVs to query
		//						  IQNetAddress& -- the destination of the message
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGetAttributes( ushort[] Attributes, IQNetAddress Dest)
		{
			// Defaults the source to MyAddress and the flags to 0.
			return SendGetAttributes(Attributes, Dest, MyAddress, (ushort)0);
		}

		//------------------------------------------------------------------------------
		// Public Method		: SendGetAttributes
		// Description			: called to send a M_SVGETATTRIBUTES message.
		// Arguments			: UInt16[] -- the SVs to query
		//						  IQNetAddress& -- the destination of the message
		//						  IQNetAddress& -- the source of the message
		// Return Value			: bool -- true if we're already on the network and can advertise
		//						  our node id, false otherwise
		//------------------------------------------------------------------------------
		public
		bool
		SendGetAttributes( ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src)
		{
			// Forwards with flags 0.
			return SendGetAttributes(Attributes, Dest, Src, (ushort)0);
		}
	}
}
