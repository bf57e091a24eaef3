/*
 * Turns inbound frames into typed events. DispatchInbound pulls one frame from the GUI connection,
 * checks the header version, prepares a trace item when a trace window is open, and passes the
 * frame to Dispatch. Dispatch decodes the payload with the M_IQ class for the method and raises
 * the matching event. The information flag picks between the request and reply forms. Ack and
 * error flags end processing before any decoding, and methods not matched fall through to the
 * extended and custom handlers. The error senders build error frames whose payload is UTF-16 text.
 */
using System;
using System.Text;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// The receive side of IQMessaging: frames routed to the application are decoded here and
	/// raised as the Receive* events.
	/// </summary>
	public partial class IQMessaging
	{
		/// <summary>
		/// The most recently constructed instance.
		/// </summary>
		public static IQMessaging GlobalMessaging = null;

		/// <summary>
		/// Static, so a single counter and its lock object are shared by every instance.
		/// </summary>
		private static ushort count = 0;
		private static readonly object seqNumLock = new object();

		// backing fields of the events declared with accessors in IQMessaging.NetworkAndSvMessages.cs
		private ReceiveUnsubscribeEventLogHandler _ReceiveUnsubscribeEventLog;
		private ReceiveRequestEventLogHandler _ReceiveRequestEventLog;
		private ReceiveRequestEventLogInfoHandler _ReceiveRequestEventLogInfo;
		private HandleCustomMessageHandler _HandleCustomMessage;
		private ReceiveStartFlashSessionHandler _ReceiveStartFlashSession;
		private ReceiveEndFlashSessionHandler _ReceiveEndFlashSession;
		private ReceiveEndFlashSessionInfoHandler _ReceiveEndFlashSessionInfo;
		private ReceiveFlashEraseHandler _ReceiveFlashErase;
		private ReceiveFlashWriteHandler _ReceiveFlashWrite;
		private ReceiveACKHandler _ReceiveACK;

		/// <summary>
		/// Takes one frame from the GUI connection and raises its event. Returns false when no
		/// frame was waiting. A frame of another header version, or whose payload does not decode
		/// (too short for what it declares), is logged and dropped.
		/// </summary>
		public bool DispatchInbound()
		{
			// The "as" cast turns both an empty connection and a frame of another type into null,
			// and either ends the call with false.
			IQFRAME frame = _GUIConnection.ReceiveFrame() as IQFRAME;
			if (frame == null)
				return false;

			IQNetHeader h = frame.Header;
			// A frame of another version is consumed without raising any event, and true is
			// returned because a frame was taken.
			if (h.Version != IQNetHeader.HEADER_VERSION)
			{
				TeltaNexLog.Log(h.Src.node, logType.Warning, logCategory.Protocol, logPriority.Low, DateTime.Now, "DispatchInbound", "Frame of header version " + h.Version + " dropped\r\n" + h.ToString());
				return true;
			}

			IQTrace.IQTraceMessageItem ti = null;
			// The trace item is built only while a trace window exists, so untraced traffic skips
			// all the formatting.
			if (_TraceForm != null)
			{
				ti = new IQTrace.IQTraceMessageItem();
				ti._Dir = IQTrace.IQDirection.RECEIVE;
				ti._sMessageName = MessageName(h.Method);
				ti._nLength = h.TotalPacketLength;
				ti._From = h.Src;
				ti._To = h.Dest;
				ti._frameHeader = h;
				ti._sMessageData = "Header:\r\n" + h.ToString() + "\r\n";
				// Frame data holds the header bytes and the payload bytes in hex, on separate
				// lines.
				ti._sFrameData = h.ToBytes() + "\r\n" + IQNetValues.Hex(frame.Payload);
			}

			try
			{
				// Only NetworkException is caught. A payload that does not decode drops the frame,
				// while an exception thrown by an event handler propagates to the caller.
				Dispatch(frame, ti);
			}
			catch (NetworkException)
			{
				TeltaNexLog.Log(h.Src.node, logType.Warning, logCategory.Protocol, logPriority.Low, DateTime.Now, "DispatchInbound", "Frame dropped, its payload does not decode\r\n" + h.ToString());
			}

			// The window is read into a local once, so the test and the call use the same
			// instance. The item is added even when decoding failed.
			IQTrace trace = _TraceForm;
			if (ti != null && trace != null)
				trace.AddMessageItem(ti);
			return true;
		}

		private static T Decode<T>(IQFRAME frame) where T : M_IQMESSAGE, new()
		{
			// The new() constraint needs a parameterless constructor. M_IQDATA_SETVENUETABLE's
			// explicit empty constructor is what lets it be decoded here.
			T payload = new T();
			payload.FromByteArray(frame.Payload);
			payload.Twiddle();
			return payload;
		}

		private void Dispatch(IQFRAME frame, IQTrace.IQTraceMessageItem ti)
		{
			IQNetHeader h = frame.Header;
			IQNetAddress dest = h.Dest;
			IQNetAddress src = h.Src;
			ushort flags = h.Flags;
			// The information flag marks a reply, and most cases below use it to choose the
			// payload class and the event.
			bool info = (flags & FLAGS.IQMSGFLAG_INFORMATION) != 0;

			// Acks are tested first and errors second, so a frame carrying both flags raises only
			// the ack event. Neither path decodes a payload class.
			if ((flags & FLAGS.IQMSGFLAG_ACK) != 0)
			{
				_ReceiveACK?.Invoke(h);
				return;
			}
			if ((flags & FLAGS.IQMSGFLAG_ERROR) != 0)
			{
				// Read as UTF-16, the encoding SendErrorFrame uses. A null payload logs empty
				// text.
				string text = frame.Payload == null ? "" : Encoding.Unicode.GetString(frame.Payload);
				TeltaNexLog.Log(src.node, logType.Warning, logCategory.Protocol, logPriority.Low, DateTime.Now, "Error reply", MessageName(h.Method) + ": " + text);
				return;
			}

			switch ((METHODS)h.Method)
			{
				case METHODS.M_DISCO:
				case METHODS.M_SETPROXY:
				{
					M_IQINFO_DISCO d = Decode<M_IQINFO_DISCO>(frame);
					// The size of the disco fields is found by serialising them again. For
					// example, if they take N bytes, a payload of at least N plus
					// TCPIPNetworkInfo.Size bytes yields netInfo from the bytes starting at N. A
					// shorter payload leaves netInfo null.
					int discoSize = d.SizeOf();
					INetInfo netInfo = null;
					if (frame.Payload.Length >= discoSize + TCPIPNetworkInfo.Size)
					{
						byte[] bytes = new byte[TCPIPNetworkInfo.Size];
						Buffer.BlockCopy(frame.Payload, discoSize, bytes, 0, bytes.Length);
						netInfo = new TCPIPNetworkInfo(bytes);
					}
					ReceiveDiscoHandler handler;
					// SetProxy is tested before the node value. For other frames, Node 0 selects
					// the fail-safe events and any other value the normal ones, each split by the
					// information flag.
					if (h.Method == (ushort)METHODS.M_SETPROXY)
						handler = ReceiveSetProxy;
					else if (d.Node == 0)
						// a node without an address yet: the fail-safe form
						handler = info ? ReceiveDiscoInfoFailSafe : ReceiveDiscoFailSafe;
					else
						handler = info ? ReceiveDiscoInfo : ReceiveDisco;
					// All the candidate events share ReceiveDiscoHandler's signature, so one local
					// holds whichever was chosen. If that event has no subscribers the local is
					// null and nothing is raised.
					handler?.Invoke(d.Node, d.Cost, d.Guid, d.MaxMessageSize, d.NetworkID, dest, src, flags, netInfo);
					break;
				}
				case METHODS.M_HELLO:
				{
					M_IQDATA_HELLO d = Decode<M_IQDATA_HELLO>(frame);
					(info ? ReceiveHelloInfo : ReceiveHelloQuery)?.Invoke(dest, src, flags, d.sessionNo, d.flagMask);
					break;
				}
				case METHODS.M_GETNETWORKINFO:
					if (info)
					{
						M_IQINFO_GETNETWORKINFO d = Decode<M_IQINFO_GETNETWORKINFO>(frame);
						ReceiveGetNetworkInfo?.Invoke(d.Guid, d.networkInfoInterfaces, dest, src, flags);
					}
					else
					{
						ReceiveGetNetworkInfoRequest?.Invoke(Decode<M_IQDATA_GETNETWORKINFO>(frame).Guid, dest, src, flags);
					}
					break;
				case METHODS.M_REQUESTADDRESS:
					ReceiveRequestAddress?.Invoke(Decode<M_IQDATA_REQUESTADDRESS>(frame).Address, dest, src, flags);
					break;
				case METHODS.M_ADDRESSUSED:
					// The payload of this method is not read, so only the header parts are passed
					// on.
					ReceiveAddressUsed?.Invoke(dest, src, flags);
					break;
				case METHODS.M_SETADDRESS:
				{
					M_IQDATA_SETADDRESS d = Decode<M_IQDATA_SETADDRESS>(frame);
					// The network id byte is cast to NETWORK_ID for the event. MakeNetInfo has
					// already used the raw byte during decoding.
					ReceiveSetAddress?.Invoke(d.SerialNumber, d.Node, (NETWORK_ID)d.NetworkID, d.NetInfo, dest, src, flags);
					break;
				}
				case METHODS.M_GOODBYE:
					ReceiveGoodbye?.Invoke(Decode<M_IQDATA_GOODBYE>(frame).address, dest, src, flags);
					break;
				case METHODS.Locate:
				{
					M_IQDATA_LOCATE d = Decode<M_IQDATA_LOCATE>(frame);
					ReceiveLocate?.Invoke(d.time, d.Guid, dest, src, flags);
					break;
				}
				case METHODS.Reset:
					ReceiveReset?.Invoke(Decode<M_IQDATA_RESET>(frame).Guid, dest, src, flags);
					break;

				case METHODS.M_MULTISVSET:
					ReceiveMultiSvSet?.Invoke(Decode<M_IQDATA_MULTISVSET>(frame).SvList, dest, src, flags);
					break;
				case METHODS.M_MULTISVSETPERCENT:
					ReceiveMultiSvSetPercent?.Invoke(Decode<M_IQDATA_MULTISVSETPERCENT>(frame).SvList, dest, src, flags);
					break;
				case METHODS.M_MULTIOBJECTSVSET:
					ReceiveMultiObjectSvSet?.Invoke(Decode<M_IQDATA_MULTIOBJECTSVSET>(frame).ObjSvList, dest, src, flags);
					break;
				case METHODS.M_MULTISVGET:
					if (info)
						ReceiveMultiSvGetInfo?.Invoke(Decode<M_IQINFO_MULTISVGET>(frame).SvList, dest, src, flags);
					else
						ReceiveMultiSvGet?.Invoke(Decode<M_IQDATA_MULTISVGET>(frame).SvList, dest, src, flags);
					break;
				case METHODS.M_MULTISVGETPERCENT:
					if (info)
						ReceiveMultiSvGetPercentInfo?.Invoke(Decode<M_IQINFO_MULTISVGETPERCENT>(frame).SvList, dest, src, flags);
					else
						ReceiveMultiSvGetPercent?.Invoke(Decode<M_IQDATA_MULTISVGETPERCENT>(frame).SvList, dest, src, flags);
					break;
				case METHODS.M_MULTISVGETVALUESTRING:
					if (info)
						ReceiveMultiSvGetValueStringInfo?.Invoke(Decode<M_IQINFO_MULTISVGETVALUESTRING>(frame).SvList, dest, src, flags);
					else
						ReceiveMultiSvGetValueString?.Invoke(Decode<M_IQDATA_MULTISVGETPERCENT>(frame).SvList, dest, src, flags);
					break;
				case METHODS.M_MULTISVBUMP:
					ReceiveMultiSvBump?.Invoke(Decode<M_IQDATA_MULTISVBUMP>(frame).SvList, dest, src, flags);
					break;
				case METHODS.M_MULTISVBUMPPERCENT:
					ReceiveMultiSvBumpPercent?.Invoke(Decode<M_IQDATA_MULTISVBUMPPERCENT>(frame).SvList, dest, src, flags);
					break;
				// The reply form passes the frame itself as well as the decoded attributes.
				case METHODS.M_MULTISVGETATTRIBUTE:
					if (info)
						ReceiveMultiSvGetAttributesInfo?.Invoke(Decode<M_IQINFO_MULTISVGETATTRIBUTES>(frame).Attributes, dest, src, flags, frame);
					else
						ReceiveMultiSvGetAttributes?.Invoke(Decode<M_IQDATA_MULTISVGETATTRIBUTES>(frame).Attributes, dest, src, flags);
					break;
				case METHODS.M_MULTISVSETATTRIBUTE:
					ReceiveMultiSvSetAttributes?.Invoke(Decode<M_IQDATA_MULTISVSETATTRIBUTES>(frame).Attributes, dest, src, flags, frame);
					break;
				case METHODS.GetAttributes:
					if (info)
						ReceiveGetAttributesInfo?.Invoke(Decode<M_IQINFO_GETATTRIBUTES>(frame).Attributes, dest, src, flags);
					else
						ReceiveGetAttributes?.Invoke(Decode<M_IQDATA_GETATTRIBUTES>(frame).AIDs, dest, src, flags);
					break;
				case METHODS.SetAttributes:
					ReceiveSetAttributes?.Invoke(Decode<M_IQDATA_SETATTRIBUTES>(frame).Attributes, dest, src, flags);
					break;

				case METHODS.MultiSvSubscribe:
					ReceiveMultiSvSubscribe?.Invoke(Decode<M_IQDATA_MULTISVSUBSCRIBE>(frame).SubList, dest, src, flags);
					break;
				case METHODS.MultiSvSubscribeString:
				{
					M_IQDATA_MULTISVSUBSCRIBESTRING d = Decode<M_IQDATA_MULTISVSUBSCRIBESTRING>(frame);
					ReceiveMultiSvSubscribeString?.Invoke(d.Address, d.SubscriptionList, dest, src, flags);
					break;
				}
				case METHODS.MultiSvSubscribePercent:
				{
					M_IQDATA_MULTISVSUBSCRIBEPERCENT d = Decode<M_IQDATA_MULTISVSUBSCRIBEPERCENT>(frame);
					ReceiveMultiSvSubscribePercent?.Invoke(d.Address, d.SubscriptionList, dest, src, flags);
					break;
				}
				case METHODS.MultiSvUnSubscribe:
				{
					M_IQDATA_MULTISVUNSUBSCRIBE d = Decode<M_IQDATA_MULTISVUNSUBSCRIBE>(frame);
					ReceiveMultiSvUnsubscribe?.Invoke(d.Address, d.SubscriptionList, dest, src, flags);
					break;
				}
				case METHODS.SvSubscribeAll:
				{
					M_IQDATA_SVSUBSCRIBEALL d = Decode<M_IQDATA_SVSUBSCRIBEALL>(frame);
					// Only bit 0 of Flags reaches the event, as a bool, and the other bits are not
					// passed on.
					ReceiveSvSubscribeAll?.Invoke(d.SubscriberAddress, d.SubscriberType, d.Rate, (d.Flags & 0x01) != 0, dest, src, flags);
					break;
				}
				case METHODS.SvUnSubscribeAll:
				{
					M_IQDATA_SVUNSUBSCRIBEALL d = Decode<M_IQDATA_SVUNSUBSCRIBEALL>(frame);
					ReceiveSvUnsubscribeAll?.Invoke(d.SubscriberAddress, d.SubscriberType, dest, src, flags);
					break;
				}
				case METHODS.SubscribeEventLog:
				{
					M_IQDATA_SUBSCRIBEEVENTLOG d = Decode<M_IQDATA_SUBSCRIBEEVENTLOG>(frame);
					ReceiveSubscribeEventLog?.Invoke(d.MaxMessageSize, d.InterestMask, dest, src, flags);
					break;
				}
				case METHODS.EventLogSubscriptionData:
					ReceiveEventLogSubscriptionData?.Invoke(Decode<M_IQDATA_EVENTLOGSUBSCRIPTIONDATA>(frame).Events, dest, src, flags);
					break;
				case METHODS.UnsubscribeEventLog:
					_ReceiveUnsubscribeEventLog?.Invoke(Decode<M_IQDATA_UNSUBSCRIBEEVENTLOG>(frame).InterestMask, dest, src, flags);
					break;
				case METHODS.RequestEventLog:
					// The event-log reply reuses the subscription-data payload, a list of events.
					if (info)
						_ReceiveRequestEventLogInfo?.Invoke(Decode<M_IQDATA_EVENTLOGSUBSCRIPTIONDATA>(frame).Events, dest, src, flags);
					else
						_ReceiveRequestEventLog?.Invoke(dest, src, flags);
					break;

				case METHODS.CreateVD:
				{
					M_IQDATA_CREATEVD d = Decode<M_IQDATA_CREATEVD>(frame);
					ReceiveCreateVD?.Invoke(d.VdAddr, d.VdClassId, d.StoreAction, d.DataType, d.StoreId, dest, src, flags);
					break;
				}
				case METHODS.CreateEndVD:
					ReceiveEndCreateVD?.Invoke(Decode<M_IQDATA_ENDCREATEVD>(frame).VdAddr, dest, src, flags);
					break;
				case METHODS.DescribeVD:
					ReceiveDescribeVD?.Invoke(dest, src, flags);
					break;
				case METHODS.GetVDList:
					if (info)
					{
						M_IQINFO_GETVDLIST d = Decode<M_IQINFO_GETVDLIST>(frame);
						ReceiveGetVdListInfo?.Invoke(d.WorkgroupPath, d.VdList, dest, src, flags);
					}
					else
					{
						ReceiveGetVdList?.Invoke(Decode<M_IQDATA_GETVDLIST>(frame).WorkgroupPath, dest, src, flags);
					}
					break;
				case METHODS.GetSvList:
					if (info)
						ReceiveGetSvListInfo?.Invoke(Decode<M_IQINFO_GETSVLIST>(frame).SvList, dest, src, flags);
					else
						ReceiveGetSvList?.Invoke(dest, src, flags);
					break;
				case METHODS.SetSvList:
					ReceiveSetSvList?.Invoke(Decode<M_IQDATA_SETSVLIST>(frame).SvList, dest, src, flags);
					break;
				case METHODS.GetObjectList:
					if (info)
						ReceiveGetObjectListInfo?.Invoke(Decode<M_IQINFO_GETOBJECTLIST>(frame).ObjList, dest, src, flags);
					else
						ReceiveGetObjectList?.Invoke(dest, src, flags);
					break;
				case METHODS.SetObjectList:
					ReceiveSetObjectList?.Invoke(Decode<M_IQDATA_SETOBJECTLIST>(frame).ObjList, dest, src, flags);
					break;
				case METHODS.GetVDIOList:
					if (info)
					{
						M_IQINFO_GETVDIOLIST d = Decode<M_IQINFO_GETVDIOLIST>(frame);
						ReceiveGetVdIoListInfo?.Invoke(d.SourceNode, d.VdList, dest, src, flags);
					}
					else
					{
						ReceiveGetVdIoList?.Invoke(dest, src, flags);
					}
					break;
				case METHODS.SetVDIOList:
				{
					// Decoded with the GetVDIOList reply class, since the set shares its layout.
					M_IQINFO_GETVDIOLIST d = Decode<M_IQINFO_GETVDIOLIST>(frame);
					ReceiveSetVdIoList?.Invoke(d.SourceNode, d.VdList, dest, src, flags);
					break;
				}
				case METHODS.GetObjIOList:
					if (info)
					{
						M_IQINFO_GETOBJIOLIST d = Decode<M_IQINFO_GETOBJIOLIST>(frame);
						ReceiveGetObjIOListInfo?.Invoke(d._inputRoutingData, d._outputRoutingData, dest, src, flags);
					}
					else
					{
						ReceiveGetObjIOList?.Invoke(dest, src, flags);
					}
					break;
				case METHODS.SetObjIOList:
				{
					M_IQINFO_SETOBJIOLIST d = Decode<M_IQINFO_SETOBJIOLIST>(frame);
					ReceiveSetObjIOList?.Invoke(d._inputRoutingData, d._outputRoutingData, dest, src, flags);
					break;
				}
				case METHODS.Store:
				{
					M_IQDATA_STORE d = Decode<M_IQDATA_STORE>(frame);
					ReceiveStoreVenue?.Invoke(d.action, d.storeNumber, dest, src, flags);
					break;
				}
				case METHODS.Recall:
				{
					// Recall decodes the same payload class as Store, and only the event raised
					// differs.
					M_IQDATA_STORE d = Decode<M_IQDATA_STORE>(frame);
					ReceiveRecallVenue?.Invoke(d.action, d.storeNumber, dest, src, flags);
					break;
				}
				case METHODS.GetVenueTable:
					if (info)
					{
						M_IQDATA_SETVENUETABLE d = Decode<M_IQDATA_SETVENUETABLE>(frame);
						ReceiveGetVenueTableInfo?.Invoke(d.Mappings, d.LocalRecallDataTypeIsString, dest, src, flags);
					}
					else
					{
						ReceiveGetVenueTable?.Invoke(dest, src, flags);
					}
					break;

				case METHODS.StartFlashSession:
					_ReceiveStartFlashSession?.Invoke(Decode<M_IQDATA_STARTFLASHSESSION>(frame).flashTarget, dest, src, flags);
					break;
				case METHODS.EndFlashSession:
					// The reply passes the whole header along with the status, instead of the
					// separate address and flag arguments.
					if (info)
						_ReceiveEndFlashSessionInfo?.Invoke(h, Decode<M_IQINFO_ENDFLASHSESSION>(frame).status);
					else
						_ReceiveEndFlashSession?.Invoke(Decode<M_IQDATA_ENDFLASHSESSION>(frame).checkSum, dest, src, flags);
					break;
				case METHODS.FlashErase:
					_ReceiveFlashErase?.Invoke(Decode<M_IQDATA_FLASHERASE>(frame).address, dest, src, flags);
					break;
				case METHODS.FlashWrite:
				{
					M_IQDATA_FLASHWRITE d = Decode<M_IQDATA_FLASHWRITE>(frame);
					_ReceiveFlashWrite?.Invoke(d.address, d.blockData, dest, src, flags);
					break;
				}

				// A method not matched above goes first to DeprecatedProcessExtendedMessages. Only
				// when that returns false are both custom-message events raised, the private one
				// first.
				default:
					// methods of the device parts (and SetVenueTable, which only devices take)
					if (!DeprecatedProcessExtendedMessages(frame, ti))
					{
						_HandleCustomMessage?.Invoke(frame, ti);
						ReceiveCustomMessage?.Invoke(frame, ti);
					}
					break;
			}
		}

		/// <summary>
		/// The GUID of a node, from the connection that reaches it; null when none does.
		/// </summary>
		public GUID_BLOCK_TYPE FindGuidForNode(ushort node)
		{
			return Router.GlobalNetwork == null ? null : Router.GlobalNetwork.GetGuidForNode(node);
		}

		/// <summary>
		/// Reports a frame whose header did not parse: logged, and, when the bytes reach as far as
		/// the method, answered to their source node with an error frame.
		/// </summary>
		public static void SendErrorMessageHeaderBad(byte[] header, PhyAddress from, string message)
		{
			// A null message leaves just "Bad header".
			string text = "Bad header" + (message == null ? "" : ": " + message);
			TeltaNexLog.Log(0, logType.Warning, logCategory.Protocol, logPriority.Low, DateTime.Now, "SendErrorMessageHeaderBad",
				text + " from " + (from == null ? "unknown" : from.ToString()) + "\r\n" + IQNetValues.Hex(header));

			IQMessaging messaging = GlobalMessaging;
			// The log entry is always written. Nothing is sent without a messaging instance or
			// with a header shorter than 20 bytes, since the method comes from bytes 18 and 19.
			if (messaging == null || header == null || header.Length < 20)
				return;
			// The address read at offset 6 over IQNetAddress.WIRE_SIZE bytes becomes the
			// destination of the error frame.
			IQNetAddress source = new IQNetReader(header, 6, IQNetAddress.WIRE_SIZE).Address();
			// The method is big-endian. For example, bytes 0x01 and 0x2C give 0x012C, which is
			// 300.
			ushort method = (ushort)((header[18] << 8) | header[19]);
			// This instance's own address becomes the source of the error frame.
			IQFRAME frame = CreateFrame(method, source, messaging.MyAddress, FLAGS.IQMSGFLAG_ERROR);
			messaging.SendErrorFrame(frame, text);
		}

		/// <summary>
		/// Answers a frame that parsed but could not be carried out: an error frame of the same
		/// method and sequence number back to its source, with the code and text.
		/// </summary>
		public bool SendErrorMessageHeaderOK(IQFRAME frame, ushort errorCode, string message, bool guaranteed)
		{
			if (frame == null)
				return false;
			ushort flags = FLAGS.IQMSGFLAG_ERROR;
			if (guaranteed)
				flags |= FLAGS.IQMSGFLAG_GUARANTEED;
			// Source and destination swap so the reply goes back to the sender, and the request's
			// sequence number is copied onto it.
			IQFRAME reply = CreateFrame(frame.Header.Method, frame.Header.Src, frame.Header.Dest, flags);
			reply.Header.SequenceNum = frame.Header.SequenceNum;
			// For example, code 7 with message "busy" sends the text "Error 7: busy".
			SendErrorFrame(reply, string.Format("Error {0}: {1}", errorCode, message));
			return true;
		}

		/// <summary>
		/// Error frames carry their text as UTF-16, as the transports' own error frames do.
		/// </summary>
		private void SendErrorFrame(IQFRAME frame, string text)
		{
			// A null text becomes an empty payload.
			frame.Payload = Encoding.Unicode.GetBytes(text == null ? "" : text);
			frame.Header.HopCount = 5;
			// Error frames leave through the same path as custom messages.
			SendCustomMessage(frame);
		}
	}
}
