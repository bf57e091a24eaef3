using System;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// The numbers of the wire protocol that the rest of the code leaves open: the header version,
	/// the header layout, the flag bits and the method ids. They are chosen here once; every
	/// transport, IQMessaging and any stand-in device use these and nothing else.
	/// </summary>
	public sealed class IQNetDefinitions
	{
		/// <summary>
		/// First byte of every frame. Version 1 is the older header, which the transports
		/// recognise and discard.
		/// </summary>
		public const byte HEADER_VERSION = 2;

		/// <summary>
		/// Header without the optional fields:
		///  0 version u8, 1 header length u8, 2 total packet length u32,
		///  6 source (node u16, vd u8, obj u24), 12 destination (same layout),
		///  18 method u16, 20 flags u16, 22 sequence number u16, 24 hop count u8.
		/// Optional, in this order: session number u16 (flag SESSION_NO), multipart start
		/// sequence u16 and bytes remaining u32 (flag MULTIPART). All values are big-endian.
		/// </summary>
		public const int HEADER_LEN_DEFAULT = 25;
		public const int SESSION_NO_LEN = 2;
		public const int MULTIPART_LEN = 6;

		public const ushort BROADCAST_NODE = 65535;

		/// <summary>
		/// The method ids under the names the transports use for them.
		/// </summary>
		public enum MessageID : ushort
		{
			IQMSG_INFODISCO = (ushort)METHODS.M_DISCO,
			IQMSG_DISCOCONNECT = (ushort)METHODS.M_GOODBYE,
			IQMSG_DATAMULTISVSET = (ushort)METHODS.M_MULTISVSET
		}

		private IQNetDefinitions()
		{
		}
	}

	/// <summary>
	/// Header flag bits. Held as ushort values so that they combine with the ushort Flags fields.
	/// </summary>
	public sealed class FLAGS
	{
		/// <summary>the reply ("info") form of the same method</summary>
		public static readonly ushort IQMSGFLAG_INFORMATION = 0x0001;
		public static readonly ushort IQMSGFLAG_GUARANTEED = 0x0002;
		/// <summary>the receiver answers with an ACK frame</summary>
		public static readonly ushort IQMSGFLAG_REQACK = 0x0004;
		/// <summary>this frame is the ACK: the request header with ACK set and REQACK cleared</summary>
		public static readonly ushort IQMSGFLAG_ACK = 0x0008;
		/// <summary>the payload is an error report</summary>
		public static readonly ushort IQMSGFLAG_ERROR = 0x0010;
		/// <summary>the header carries the multipart fields</summary>
		public static readonly ushort IQMSGFLAG_MULTIPART = 0x0020;
		/// <summary>the header carries a session number</summary>
		public static readonly ushort IQMSGFLAG_SESSION_NO = 0x0040;

		private FLAGS()
		{
		}
	}

	/// <summary>
	/// Method ids. 0, 3, 7, 256, 259, 269, 277, 278 and 301-304 are fixed by the transports and the
	/// firmware updater; the others fill the gaps of the same blocks.
	/// </summary>
	public enum METHODS : ushort
	{
		// network management
		M_DISCO = 0,
		M_HELLO = 1,
		M_GETNETWORKINFO = 2,
		M_SETPROXY = 3,
		M_REQUESTADDRESS = 4,
		M_ADDRESSUSED = 5,
		M_SETADDRESS = 6,
		M_GOODBYE = 7,

		// state variables
		M_MULTISVSET = 256,
		M_MULTISVSETPERCENT = 257,
		M_MULTIOBJECTSVSET = 258,
		M_MULTISVGET = 259,
		M_MULTISVGETPERCENT = 260,
		M_MULTISVGETVALUESTRING = 261,
		M_MULTISVBUMP = 262,
		M_MULTISVBUMPPERCENT = 263,
		M_MULTISVGETATTRIBUTE = 264,
		M_MULTISVSETATTRIBUTE = 265,
		MultiSvSubscribe = 266,
		MultiSvSubscribeString = 267,
		MultiSvSubscribePercent = 268,
		GetAttributes = 269,
		SetAttributes = 270,
		MultiSvUnSubscribe = 271,
		SvSubscribeAll = 272,
		SvUnSubscribeAll = 273,

		// virtual devices and the event log
		CreateVD = 274,
		CreateEndVD = 275,
		DescribeVD = 276,
		SubscribeEventLog = 277,
		EventLogSubscriptionData = 278,
		UnsubscribeEventLog = 279,
		RequestEventLog = 280,

		// lists, routing, presets, venue
		GetVDList = 281,
		GetSvList = 282,
		SetSvList = 283,
		GetObjectList = 284,
		SetObjectList = 285,
		GetVDIOList = 286,
		SetVDIOList = 287,
		GetObjIOList = 288,
		SetObjIOList = 289,
		Store = 290,
		Recall = 291,
		GetVenueTable = 292,
		SetVenueTable = 293,
		Locate = 294,
		Reset = 295,

		// firmware (numbers used literally by IQMessaging and FWController)
		StartFlashSession = 301,
		EndFlashSession = 302,
		FlashErase = 303,
		FlashWrite = 304
	}
}
