using System.Collections;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Permissions;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Surface DSP: ICE/Pro Messaging Class
	/// </summary>
	public partial class IQMessaging
	{

		/// <summary>
		/// Five events share this signature, so a handler written for one can be attached to any of
		/// them. Only the event raised tells a discovery query apart from its reply, its fail-safe
		/// form, or a set-proxy request.
		/// </summary>
		public delegate void ReceiveDiscoHandler(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte NetworkID, IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo);
		/// <summary>
		/// An event with no subscribers is null, so it must be copied to a local and checked before
		/// it is raised. Otherwise the first message of that kind would throw a
		/// NullReferenceException.
		/// </summary>
		public event ReceiveDiscoHandler ReceiveDisco;
		public event ReceiveDiscoHandler ReceiveDiscoInfo;

		
		public event ReceiveDiscoHandler ReceiveDiscoFailSafe;
		public event ReceiveDiscoHandler ReceiveDiscoInfoFailSafe;
		public event ReceiveDiscoHandler ReceiveSetProxy;

		/// <summary>
		/// This is the reply form of ReceiveGetNetworkInfoRequest and carries one
		/// NetworkInfoInteraceData per network interface of the node with that GUID.
		/// </summary>
		public delegate void ReceiveGetNetworkInfoHandler(GUID_BLOCK_TYPE Guid, ArrayList NetworkInfoData, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetNetworkInfoHandler ReceiveGetNetworkInfo;

		public delegate void ReceiveGetNetworkInfoRequestHandler(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetNetworkInfoRequestHandler ReceiveGetNetworkInfoRequest;


		public delegate void ReceiveGoodbyeHandler(ushort address, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGoodbyeHandler ReceiveGoodbye;

		/// <summary>
		/// Both hello queries and hello replies use this signature. The session number and flag
		/// mask are the sender's, passed through as received.
		/// </summary>
		public delegate void ReceiveHelloHandler(IQNetAddress dest, IQNetAddress src, ushort flags, ushort sessionNo, ushort flagMask);
		public event ReceiveHelloHandler ReceiveHelloQuery;
		public event ReceiveHelloHandler ReceiveHelloInfo;

		public delegate void ReceiveResetHandler(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveResetHandler ReceiveReset;
		

		public delegate void ReceiveLocateHandler(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveLocateHandler ReceiveLocate;

		/// <summary>
		/// Every other handler receives the message's own data first, then the destination,
		/// source and flags from the frame header, in the order the matching Send method takes them.
		/// </summary>
		public delegate void ReceiveMultiSvSetHandler(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSetHandler ReceiveMultiSvSet;

		public delegate void ReceiveMultiObjectSvSetHandler(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiObjectSvSetHandler ReceiveMultiObjectSvSet;

		/// <summary>
		/// The percent forms carry percentages of the range (0 to 10000), while the plain forms
		/// carry the values in their own types for the same state variables.
		/// </summary>
		public delegate void ReceiveMultiSvSetPercentHandler(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSetPercentHandler ReceiveMultiSvSetPercent;

		public delegate void ReceiveMultiSvGetHandler(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetHandler ReceiveMultiSvGet;

		public delegate void ReceiveMultiSvGetInfoHandler(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetInfoHandler ReceiveMultiSvGetInfo;

		public delegate void ReceiveMultiSvGetPercentHandler(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetPercentHandler ReceiveMultiSvGetPercent;

		public delegate void ReceiveMultiSvGetPercentInfoHandler(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetPercentInfoHandler ReceiveMultiSvGetPercentInfo;

		public delegate void ReceiveMultiSvGetValueStringHandler(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetValueStringHandler ReceiveMultiSvGetValueString;
	
		public delegate void ReceiveMultiSvGetValueStringInfoHandler(SV_DATA_STRING[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetValueStringInfoHandler ReceiveMultiSvGetValueStringInfo;
		
		public delegate void ReceiveMultiSvBumpHandler(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvBumpHandler ReceiveMultiSvBump;
		
		public delegate void ReceiveMultiSvBumpPercentHandler(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvBumpPercentHandler ReceiveMultiSvBumpPercent;

		public delegate void ReceiveRequestAddressHandler(ushort Address, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveRequestAddressHandler ReceiveRequestAddress;

		public delegate void ReceiveAddressUsedHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveAddressUsedHandler ReceiveAddressUsed;

		public delegate void ReceiveSetAddressHandler(byte[] SerialNr, ushort NewNode, NETWORK_ID NetID, INetInfo NetInfo, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSetAddressHandler ReceiveSetAddress;
		
		public delegate void ReceiveMultiSvGetAttributesHandler(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetAttributesHandler ReceiveMultiSvGetAttributes;

		/// <summary>
		/// The attribute replies and sets also hand over the frame, so that an error can be
		/// reported back to its sender.
		/// </summary>
		public delegate void ReceiveMultiSvGetAttributesInfoHandler(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags, IQFRAME Frame);
		public event ReceiveMultiSvGetAttributesInfoHandler ReceiveMultiSvGetAttributesInfo;
		
		public delegate void ReceiveMultiSvSetAttributesHandler(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags, IQFRAME Frame);
		public event ReceiveMultiSvSetAttributesHandler ReceiveMultiSvSetAttributes;

		public delegate void ReceiveGetAttributesHandler(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetAttributesHandler ReceiveGetAttributes;

		public delegate void ReceiveGetAttributesInfoHandler(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetAttributesInfoHandler ReceiveGetAttributesInfo;

		public delegate void ReceiveSetAttributesHandler(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSetAttributesHandler ReceiveSetAttributes;

		/// <summary>
		/// Each subscription names its own rate; the sender overrides it with the meter
		/// subscription rate.
		/// </summary>
		public delegate void ReceiveMultiSvSubscribeHandler(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSubscribeHandler ReceiveMultiSvSubscribe;

		public delegate void ReceiveMultiSvSubscribeStringHandler(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSubscribeStringHandler ReceiveMultiSvSubscribeString;
		public delegate void ReceiveMultiSvSubscribePercentHandler(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSubscribePercentHandler ReceiveMultiSvSubscribePercent;
	
		public delegate void ReceiveMultiSvUnsubscribeHandler(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvUnsubscribeHandler ReceiveMultiSvUnsubscribe;
	
		public delegate void ReceiveSvSubscribeAllHandler(IQNetAddress Address, byte Type, ushort Rate, bool initialUpdate, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSvSubscribeAllHandler ReceiveSvSubscribeAll;
	
		public delegate void ReceiveSvUnsubscribeAllHandler(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSvUnsubscribeAllHandler ReceiveSvUnsubscribeAll;

		/// <summary>
		/// MaxMessageSize limits the size of the event log frames the node sends back.
		/// </summary>
		public delegate void ReceiveSubscribeEventLogHandler(ushort MaxMessageSize, uint InterestMask, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSubscribeEventLogHandler ReceiveSubscribeEventLog;

		public delegate void ReceiveEventLogSubscriptionDataHandler(EventLogData[] Events, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveEventLogSubscriptionDataHandler ReceiveEventLogSubscriptionData;
	
		/// <summary>
		/// The store action, data type and store id travel with the message and are handed to the
		/// handler unchanged.
		/// </summary>
		public delegate void ReceiveCreateVDHandler(byte VdAddr, ushort VdClassId, byte StoreAction, byte DataType, ushort StoreId, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveCreateVDHandler ReceiveCreateVD;

		public delegate void ReceiveEndCreateVDHandler(byte VdAddr, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveEndCreateVDHandler ReceiveEndCreateVD;

		public delegate void ReceiveDescribeVDHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveDescribeVDHandler ReceiveDescribeVD;

		
		public delegate void ReceiveGetVdListHandler(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetVdListHandler ReceiveGetVdList;

		/// <summary>
		/// The reply carries the workgroup path of the request with the list of virtual devices.
		/// </summary>
		public delegate void ReceiveGetVdListInfoHandler(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetVdListInfoHandler ReceiveGetVdListInfo;

		/// <summary>
		/// A set carries the whole list; a partial list replaces only the entries it names.
		/// </summary>
		public delegate void ReceiveSetSvListHandler(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSetSvListHandler ReceiveSetSvList;

		public delegate void ReceiveGetSvListHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetSvListHandler ReceiveGetSvList;

		public delegate void ReceiveGetSvListInfoHandler(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetSvListInfoHandler ReceiveGetSvListInfo;

		public delegate void ReceiveGetObjectListHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetObjectListHandler ReceiveGetObjectList;

		public delegate void ReceiveGetObjectListInfoHandler(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetObjectListInfoHandler ReceiveGetObjectListInfo;

		public delegate void ReceiveSetObjectListHandler(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSetObjectListHandler ReceiveSetObjectList;

		public delegate void ReceiveGetVdIoListHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetVdIoListHandler ReceiveGetVdIoList;

		public delegate void ReceiveGetVdIoListInfoHandler(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetVdIoListInfoHandler ReceiveGetVdIoListInfo;

		public delegate void ReceiveSetVdIoListHandler(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSetVdIoListHandler ReceiveSetVdIoList;

		public delegate void ReceiveGetObjIOListHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetObjIOListHandler ReceiveGetObjIOList;

		public delegate void ReceiveGetObjIOListInfoHandler(INPUT_ROUTING_DATA[] InputRoutingData, OUTPUT_ROUTING_DATA[] OutputRoutingData, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetObjIOListInfoHandler ReceiveGetObjIOListInfo;

		public delegate void ReceiveSetObjIOListHandler(INPUT_ROUTING_DATA[] InputRoutingData, OUTPUT_ROUTING_DATA[] OutputRoutingData, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSetObjIOListHandler ReceiveSetObjIOList;

		public delegate void ReceiveStoreVenueHandler(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveStoreVenueHandler ReceiveStoreVenue;

		public delegate void ReceiveRecallVenueHandler(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveRecallVenueHandler ReceiveRecallVenue;

		public delegate void ReceiveGetVenueTableHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetVenueTableHandler ReceiveGetVenueTable;

		public delegate void ReceiveGetVenueTableInfoHandler(VenueMapping[] mappings, bool localRecallDataTypeIsString, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetVenueTableInfoHandler ReceiveGetVenueTableInfo;

		public delegate void ReceiveUnsubscribeEventLogHandler(uint InterestMask, IQNetAddress Dest, IQNetAddress Src, ushort Flags);

		public delegate void ReceiveRequestEventLogHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		
		public delegate void ReceiveRequestEventLogInfoHandler(EventLogData[] Events, IQNetAddress Dest, IQNetAddress Src, ushort Flags);

		/// <summary>
		/// Frames of a method this class does not decode are handed over whole, with the trace
		/// item (null when no trace window is open) for the handler to fill in.
		/// </summary>
		public delegate void HandleCustomMessageHandler(IQFRAME Frame, IQTrace.IQTraceMessageItem ti);
		public event HandleCustomMessageHandler ReceiveCustomMessage;

		/// <summary>
		/// The flash target is handed to the handler as received. This class does not check it.
		/// </summary>
		public delegate void ReceiveStartFlashSessionHandler(ushort FlashTarget, IQNetAddress Dest, IQNetAddress Src, ushort Flags);

		public delegate void ReceiveEndFlashSessionHandler(ushort CheckSum, IQNetAddress Dest, IQNetAddress Src, ushort Flags);

		public delegate void ReceiveEndFlashSessionInfoHandler(IQNetHeader Header, ushort Status);

		public delegate void ReceiveFlashEraseHandler(uint Address, IQNetAddress Dest, IQNetAddress Src, ushort Flags);

		/// <summary>
		/// The data is the whole block that follows the address in the payload.
		/// </summary>
		public delegate void ReceiveFlashWriteHandler(uint Address, byte[] Data, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		
		/// <summary>
		/// The header of the ACK is passed as received; its method and sequence number name the
		/// frame acknowledged.
		/// </summary>
		public delegate void ReceiveACKHandler(IQNetHeader Header);

		/// <summary>
		/// This thread runs apart from the UI thread. Handlers it raises can only touch Windows
		/// Forms controls after marshalling through _Synchronizer.
		/// </summary>
		private Thread _DispatchThread;
		private Router.GUIConnection _GUIConnection = null;

		/// <summary>
		/// This is public so that a trace window can be attached from outside. It stays null until
		/// one is assigned.
		/// </summary>
		public IQTrace _TraceForm = null;
		private bool _bNetworkTrace = false;

		private bool _bQuitting = false;

		/// <summary>
		/// Windows Forms controls implement ISynchronizeInvoke. Assigning a form here gives a way
		/// to check InvokeRequired and call Invoke on that form's thread.
		/// </summary>
		public System.ComponentModel.ISynchronizeInvoke _Synchronizer = null;

		/// <summary>
		/// The rate is in milliseconds, so the default of 500 gives two meter updates per second.
		/// </summary>
		private int _meterSubscriptionRate = 500; // milliseconds
	}
}
