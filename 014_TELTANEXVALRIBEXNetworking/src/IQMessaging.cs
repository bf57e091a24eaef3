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
		public delegate void ReceiveDiscoHandler(Endpoint srcAdd, int srcPort  );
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
		/// This is the reply form of ReceiveGetNetworkInfoRequest and carries the segment count,
		/// bus number and name.
		/// </summary>
		public delegate void ReceiveGetNetworkInfoHandler(Endpoint srcAdd, int srcPort, int numSegments, int busNumber, string name);
		public event ReceiveGetNetworkInfoHandler ReceiveGetNetworkInfo;

		public delegate void ReceiveGetNetworkInfoRequestHandler(Endpoint srcAdd, int srcPort);
		public event ReceiveGetNetworkInfoRequestHandler ReceiveGetNetworkInfoRequest;


		public delegate void ReceiveGoodbyeHandler(Endpoint srcAdd, int srcPort);
		public event ReceiveGoodbyeHandler ReceiveGoodbye;

		/// <summary>
		/// Both hello queries and hello replies use this signature. The ttl value is passed through
		/// as received.
		/// </summary>
		public delegate void ReceiveHelloHandler(Endpoint srcAdd, int srcPort, int ttl, string name, string description, string deviceType);
		public event ReceiveHelloHandler ReceiveHelloQuery;
		public event ReceiveHelloHandler ReceiveHelloInfo;

		public delegate void ReceiveResetHandler(Endpoint srcAdd, int srcPort);
		public event ReceiveResetHandler ReceiveReset;
		

		public delegate void ReceiveLocateHandler(Endpoint srcAdd, int srcPort, int endAdd, string name1, string name2, int objectID);
		public event ReceiveLocateHandler ReceiveLocate;

		/// <summary>
		/// The arrays are passed together with a separate count. Anything that handles them should
		/// take num as the number of entries to read rather than trusting each array's length.
		/// </summary>
		public delegate void ReceiveMultiSvSetHandler(Endpoint srcAdd, int srcPort, int [] addresses, int[] values, int num);
		public event ReceiveMultiSvSetHandler ReceiveMultiSvSet;

		public delegate void ReceiveMultiObjectSvSetHandler(Endpoint srcAdd, int srcPort, int [] objectID, int[] values, int num);
		public event ReceiveMultiObjectSvSetHandler ReceiveMultiObjectSvSet;

		/// <summary>
		/// The percent forms carry float values, while the plain forms carry raw int values for the
		/// same addresses.
		/// </summary>
		public delegate void ReceiveMultiSvSetPercentHandler(Endpoint srcAdd, int srcPort, int [] addresses, float[] values, int num);
		public event ReceiveMultiSvSetPercentHandler ReceiveMultiSvSetPercent;

		public delegate void ReceiveMultiSvGetHandler(Endpoint srcAdd, int srcPort, int [] addresses, int num);
		public event ReceiveMultiSvGetHandler ReceiveMultiSvGet;

		public delegate void ReceiveMultiSvGetInfoHandler(Endpoint srcAdd, int srcPort, int [] addresses, int[] values, int num);
		public event ReceiveMultiSvGetInfoHandler ReceiveMultiSvGetInfo;

		public delegate void ReceiveMultiSvGetPercentHandler(Endpoint srcAdd, int srcPort, int [] addresses, int num);
		public event ReceiveMultiSvGetPercentHandler ReceiveMultiSvGetPercent;

		public delegate void ReceiveMultiSvGetPercentInfoHandler(Endpoint srcAdd, int srcPort, int [] addresses, float[] values, int num);
		public event ReceiveMultiSvGetPercentInfoHandler ReceiveMultiSvGetPercentInfo;

		public delegate void ReceiveMultiSvGetValueStringHandler(Endpoint srcAdd, int srcPort, int [] addresses, int num);
		public event ReceiveMultiSvGetValueStringHandler ReceiveMultiSvGetValueString;
	
		public delegate void ReceiveMultiSvGetValueStringInfoHandler(Endpoint srcAdd, int srcPort, int [] addresses, string[] values, int num);
		public event ReceiveMultiSvGetValueStringInfoHandler ReceiveMultiSvGetValueStringInfo;
		
		public delegate void ReceiveMultiSvBumpHandler(Endpoint srcAdd, int srcPort, int [] addresses, int[] deltaValues, int num);
		public event ReceiveMultiSvBumpHandler ReceiveMultiSvBump;
		
		public delegate void ReceiveMultiSvBumpPercentHandler(Endpoint srcAdd, int srcPort, int [] addresses, float[] deltaValues, int num);
		public event ReceiveMultiSvBumpPercentHandler ReceiveMultiSvBumpPercent;

		public delegate void ReceiveRequestAddressHandler(Endpoint srcAdd, int srcPort, int[] addresses);
		public event ReceiveRequestAddressHandler ReceiveRequestAddress;

		public delegate void ReceiveAddressUsedHandler(Endpoint srcAdd, int srcPort, int[] addresses);
		public event ReceiveAddressUsedHandler ReceiveAddressUsed;

		public delegate void ReceiveSetAddressHandler(Endpoint srcAdd, int srcPort, int[] addresses);
		public event ReceiveSetAddressHandler ReceiveSetAddress;
		
		public delegate void ReceiveMultiSvGetAttributesHandler(Endpoint srcAdd, int srcPort, int [] addresses, int[] attribMasks, int num);
		public event ReceiveMultiSvGetAttributesHandler ReceiveMultiSvGetAttributes;

		/// <summary>
		/// Each attribute kind has three parallel arrays for its current, minimum and maximum
		/// values. Index i in every array refers to addresses[i].
		/// </summary>
		public delegate void ReceiveMultiSvGetAttributesInfoHandler(Endpoint srcAdd, int srcPort, int [] addresses, int[] attribMasks,
			int[] int_attribs, int [] min_int_attribs, int [] max_int_attribs, int[] float_attribs, int [] min_float_attribs, int [] max_float_attribs, int num);
		public event ReceiveMultiSvGetAttributesInfoHandler ReceiveMultiSvGetAttributesInfo;
		
		public delegate void ReceiveMultiSvSetAttributesHandler(Endpoint srcAdd, int srcPort, int [] addresses, int[] attribMasks, int[] attribs, int num);
		public event ReceiveMultiSvSetAttributesHandler ReceiveMultiSvSetAttributes;

		public delegate void ReceiveGetAttributesHandler(Endpoint srcAdd, int srcPort, int numAddress, int attrMask );
		public event ReceiveGetAttributesHandler ReceiveGetAttributes;

		public delegate void ReceiveGetAttributesInfoHandler(Endpoint srcAdd, int srcPort,	int numAddress, int attrMask, int attribute,
			int minInt, int maxInt, float minFlt, float maxFlt);
		public event ReceiveGetAttributesInfoHandler ReceiveGetAttributesInfo;

		public delegate void ReceiveSetAttributesHandler(Endpoint srcAdd, int srcPort, int numAddress, int attrMask, int attribute);
		public event ReceiveSetAttributesHandler ReceiveSetAttributes;

		/// <summary>
		/// Because num_svs is a byte, one subscribe message can name at most 255 addresses. The
		/// poll rate type changes by variant: byte here, int for strings and float for percent.
		/// </summary>
		public delegate void ReceiveMultiSvSubscribeHandler(Endpoint srcAdd, int srcPort,
			byte num_svs, int[] addresses, byte pollRate);
		public event ReceiveMultiSvSubscribeHandler ReceiveMultiSvSubscribe;

		public delegate void ReceiveMultiSvSubscribeStringHandler(Endpoint srcAdd, int srcPort,
			byte num_svs, int[] addresses, int pollRate);
		public event ReceiveMultiSvSubscribeStringHandler ReceiveMultiSvSubscribeString;
		public delegate void ReceiveMultiSvSubscribePercentHandler(Endpoint srcAdd, int srcPort,
			byte num_svs, int[] addresses, float pollRate);
		public event ReceiveMultiSvSubscribePercentHandler ReceiveMultiSvSubscribePercent;
	
		public delegate void ReceiveMultiSvUnsubscribeHandler(Endpoint srcAdd, int srcPort,
			int num_svs, int[] addresses);
		public event ReceiveMultiSvUnsubscribeHandler ReceiveMultiSvUnsubscribe;
	
		public delegate void ReceiveSvSubscribeAllHandler(Endpoint srcAdd, int srcPort, float rate);
		public event ReceiveSvSubscribeAllHandler ReceiveSvSubscribeAll;
	
		public delegate void ReceiveSvUnsubscribeAllHandler(Endpoint srcAdd, int srcPort);
		public event ReceiveSvUnsubscribeAllHandler ReceiveSvUnsubscribeAll;

		/// <summary>
		/// The rate and the address count are both bytes, so each is limited to the range 0 to 255.
		/// </summary>
		public delegate void ReceiveSubscribeEventLogHandler(Endpoint srcAdd, int srcPort, byte rate, byte numAddresses,
			int[] dockAddresses);
		public event ReceiveSubscribeEventLogHandler ReceiveSubscribeEventLog;

		public delegate void ReceiveEventLogSubscriptionDataHandler(Endpoint srcAdd, int srcPort,
			int[] addresses, int[] datas, int numValues);
		public event ReceiveEventLogSubscriptionDataHandler ReceiveEventLogSubscriptionData;
	
		/// <summary>
		/// Since length is a byte, one create message carries at most 255 bytes of data. The
		/// messageTag travels with the message and is handed to the handler unchanged.
		/// </summary>
		public delegate void ReceiveCreateVDHandler(Endpoint srcAdd, int srcPort, int objectID, byte length,
			byte[] data, uint messageTag);
		public event ReceiveCreateVDHandler ReceiveCreateVD;

		public delegate void ReceiveEndCreateVDHandler(Endpoint srcAdd, int srcPort);
		public event ReceiveEndCreateVDHandler ReceiveEndCreateVD;

		public delegate void ReceiveDescribeVDHandler(Endpoint srcAdd, int srcPort, int objectID);
		public event ReceiveDescribeVDHandler ReceiveDescribeVD;

		
		public delegate void ReceiveGetVdListHandler(Endpoint srcAdd, int srcPort, int[] objectIDs, int numobjectID,
			int[] dataRequested, int[] currentValuesReq);
		public event ReceiveGetVdListHandler ReceiveGetVdList;

		/// <summary>
		/// The counts and lengths for each object are bytes. The parallel arrays are read using
		/// indexes together with valIndexSize.
		/// </summary>
		public delegate void ReceiveGetVdListInfoHandler(Endpoint srcAdd, int srcPort, byte num_objects,
			int[] object_ids, int[] indexes, byte[] datas, byte[] dataLenghts, int[] currValues, int valIndexSize);
		public event ReceiveGetVdListInfoHandler ReceiveGetVdListInfo;

		/// <summary>
		/// The startIndex and lastIndex values choose the part of values that applies to this
		/// message.
		/// </summary>
		public delegate void ReceiveSetSvListHandler(Endpoint srcAdd, int srcPort, int[] objectIDs, int numObjectIDs, 
			int[] values, int startIndex, int lastIndex);
		public event ReceiveSetSvListHandler ReceiveSetSvList;

		public delegate void ReceiveGetSvListHandler(Endpoint srcAdd, int srcPort, int[] objectIDs, int numObjectIDs);
		public event ReceiveGetSvListHandler ReceiveGetSvList;

		public delegate void ReceiveGetSvListInfoHandler(Endpoint srcAdd, int srcPort, int[] objectIDs,
			int[] values, int index, int valIndexSize);
		public event ReceiveGetSvListInfoHandler ReceiveGetSvListInfo;

		public delegate void ReceiveGetObjectListHandler(Endpoint srcAdd, int srcPort, int[] objectIDs, int numObjectIDs,
			int[] valueRequests);
		public event ReceiveGetObjectListHandler ReceiveGetObjectList;

		public delegate void ReceiveGetObjectListInfoHandler(Endpoint srcAdd, int srcPort, int[] objectIDs,
			int[] values, int[] indexes, int numValues, int valIndexSize);
		public event ReceiveGetObjectListInfoHandler ReceiveGetObjectListInfo;

		public delegate void ReceiveSetObjectListHandler(Endpoint srcAdd, int srcPort, int[] objectIDs,
			int numObjectIDs, int[] values, int startIndex, int lastIndex);
		public event ReceiveSetObjectListHandler ReceiveSetObjectList;

		public delegate void ReceiveGetVdIoListHandler(Endpoint srcAdd, int srcPort, int[] objectIDs,
			int numObjectIDs, int[] valueReqs, int[] attrMask);
		public event ReceiveGetVdIoListHandler ReceiveGetVdIoList;

		public delegate void ReceiveGetVdIoListInfoHandler(Endpoint srcAdd, int srcPort, int[] objectIDs,
			int[] values, int[] indexes, int numValues, int valIndexSize, byte attribMask,
			int[] int_attribs, int [] min_int_attribs, int [] max_int_attribs,
			int[] float_attribs, int [] min_float_attribs, int [] max_float_attribs);
		public event ReceiveGetVdIoListInfoHandler ReceiveGetVdIoListInfo;

		public delegate void ReceiveSetVdIoListHandler(Endpoint srcAdd, int srcPort, int[] objectIDs,
			int numObjectIDs, byte attribMask, int[] attribs);
		public event ReceiveSetVdIoListHandler ReceiveSetVdIoList;

		public delegate void ReceiveGetObjIOListHandler(Endpoint srcAdd, int srcPort, int[] objectIDs,
			int numObjects, byte attribMask);
		public event ReceiveGetObjIOListHandler ReceiveGetObjIOList;

		public delegate void ReceiveGetObjIOListInfoHandler(Endpoint srcAdd, int srcPort, int[] objectIDs,
			int [] values, int [] indexes, int valIndexSize, int numValues,
			int[] int_attribs, int [] min_int_attribs, int [] max_int_attribs,
			int[] float_attribs, int [] min_float_attribs, int [] max_float_attribs);
		public event ReceiveGetObjIOListInfoHandler ReceiveGetObjIOListInfo;

		public delegate void ReceiveSetObjIOListHandler(Endpoint srcAdd, int srcPort, int[] objectIDs,
			int numObjIDs, byte attribMask, int[] attribs);
		public event ReceiveSetObjIOListHandler ReceiveSetObjIOList;

		public delegate void ReceiveStoreVenueHandler(Endpoint srcAdd, int srcPort, int venueObjectID );
		public event ReceiveStoreVenueHandler ReceiveStoreVenue;

		public delegate void ReceiveRecallVenueHandler(Endpoint srcAdd, int srcPort, int venueObjectID )	;
		public event ReceiveRecallVenueHandler ReceiveRecallVenue;

		public delegate void ReceiveGetVenueTableHandler(Endpoint srcAdd, int srcPort, int[] venueObjectIDs, int numVenueIDs);
		public event ReceiveGetVenueTableHandler ReceiveGetVenueTable;

		public delegate void ReceiveGetVenueTableInfoHandler(Endpoint srcAdd, int srcPort, int[] venueObjectIDs,
			int[] values, int[] indexes, int numEntries, int valIndexSize);
		public event ReceiveGetVenueTableInfoHandler ReceiveGetVenueTableInfo;

		public delegate void ReceiveUnsubscribeEventLogHandler(Endpoint srcAdd, int srcPort);
		public event ReceiveUnsubscribeEventLogHandler ReceiveUnsubscribeEventLog;

		public delegate void ReceiveRequestEventLogHandler(Endpoint srcAdd, int srcPort, int first, int delta);
		public event ReceiveRequestEventLogHandler ReceiveRequestEventLog;
		
		public delegate void ReceiveRequestEventLogInfoHandler(Endpoint srcAdd, int srcPort, int first, int delta, 
			int[] addresses, int[] datas);
		public event ReceiveRequestEventLogInfoHandler ReceiveRequestEventLogInfo;

		/// <summary>
		/// This is the only handler type that returns a value. When several handlers are attached,
		/// a plain invoke returns the result of the last handler only. To combine their answers,
		/// walk GetInvocationList and call each one.
		/// </summary>
		public delegate bool HandleCustomMessageHandler(Endpoint srcAdd, int srcPort, int srcId, int destId,
			int flags, int msgId, byte[] data, int dataLength);
		public event HandleCustomMessageHandler ReceiveCustomMessage;

		/// <summary>
		/// The password is handed to the handler as received. This class does not check it.
		/// </summary>
		public delegate void ReceiveStartFlashSessionHandler(Endpoint srcAdd, int srcPort, uint password);
		public event ReceiveStartFlashSessionHandler ReceiveStartFlashSession;

		public delegate void ReceiveEndFlashSessionHandler(Endpoint srcAdd, int srcPort);
		public event ReceiveEndFlashSessionHandler ReceiveEndFlashSession;

		public delegate void ReceiveEndFlashSessionInfoHandler(Endpoint srcAdd, int srcPort, int errorCode);
		public event ReceiveEndFlashSessionInfoHandler ReceiveEndFlashSessionInfo;

		public delegate void ReceiveFlashEraseHandler(Endpoint srcAdd, int srcPort, uint address, uint count);
		public event ReceiveFlashEraseHandler ReceiveFlashErase;

		/// <summary>
		/// The count is passed next to data, so the handler decides how many bytes of the array to
		/// write.
		/// </summary>
		public delegate void ReceiveFlashWriteHandler(Endpoint srcAdd, int srcPort, uint address, uint count, byte[] data);
		public event ReceiveFlashWriteHandler ReceiveFlashWrite;
		
		/// <summary>
		/// The ackNumber is passed to the handler as received.
		/// </summary>
		public delegate void ReceiveACKHandler(Endpoint srcAdd, int srcPort, uint ackNumber);
		public event ReceiveACKHandler ReceiveACK;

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
