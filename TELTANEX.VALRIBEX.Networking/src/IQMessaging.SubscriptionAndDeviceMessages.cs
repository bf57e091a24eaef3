/*
 * Builds and sends outgoing IQ frames for attribute reads and writes, several kinds of
 * subscription, event logs, virtual device creation and listing, SV, object and routing lists,
 * store and recall, venue tables, locate, reset and flash sessions. Most message families have a
 * full method that calls CreateFrame with a METHODS value, destination, source and flags, fills a
 * matching payload object, and passes both to SendFrame, whose bool it returns. The shorter
 * overloads only forward, filling in MyAddress as the source and 0 as the header flags. A request
 * and its Info counterpart share one METHODS value, and the Info sender adds the information flag
 * to the header. Requests that carry no data give SendFrame a null payload.
 */
using System;

namespace TELTANEX.VALRIBEX.Networking
{
    public partial class IQMessaging
    {
        // GetAttributes

        public bool SendGetAttributes(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // The header takes the METHODS value and the two addresses from CreateFrame; the
            // payload below holds only the attribute IDs to read, and this family has no shorter
            // forwarding overloads.
            IQFRAME msg = CreateFrame(METHODS.GetAttributes, Dest, Src, Flags);
            M_IQDATA_GETATTRIBUTES mIQDATA = new M_IQDATA_GETATTRIBUTES();

            // Clone gives the payload its own array of ushort IDs, so the caller can reuse or
            // change its array afterwards without affecting the payload; a null Attributes throws
            // here rather than returning false.
            mIQDATA.AIDs = (ushort[])Attributes.Clone();

            // The result is exactly what SendFrame returns; nothing in this method checks the IDs,
            // their count or an empty array.
            return SendFrame(msg, mIQDATA);
        }

        public bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest)
        {
            // Fills in this instance's MyAddress as the source and 0 for the header flags, then
            // uses the full overload.
            return SendGetAttributesInfo(Attributes, Dest, MyAddress, 0);
        }

        public bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src)
        {
            // Keeps the caller's source and uses 0 for the header flags.
            return SendGetAttributesInfo(Attributes, Dest, Src, 0);
        }

        public bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetAttributes, Dest, Src, Flags);
            // Same METHODS value as the GetAttributes request; the information flag is ORed in, so
            // whatever flags the header already holds are kept alongside it.
            msg.Header.Flags |= FLAGS.IQMSGFLAG_INFORMATION;

            M_IQINFO_GETATTRIBUTES attrib = new M_IQINFO_GETATTRIBUTES();
            // Array.Clone is shallow: the array is new, but its elements are whatever the caller's
            // array held, so element objects of a reference type are shared with the caller.
            attrib.Attributes = (ATTRIB_DATA[])Attributes.Clone();

            return SendFrame(msg, attrib);
        }

        // SetAttributes

        public bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest)
        {
            // Forwards with MyAddress as the source and 0 flags.
            return SendSetAttributes(Attributes, Dest, MyAddress, 0);
        }

        public bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendSetAttributes(Attributes, Dest, Src, 0);
        }

        public bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // No information flag here; the header keeps exactly what CreateFrame set for
            // SetAttributes.
            IQFRAME msg = CreateFrame(METHODS.SetAttributes, Dest, Src, Flags);
            M_IQDATA_SETATTRIBUTES attrib = new M_IQDATA_SETATTRIBUTES();
            // Same shallow copy as in the Info sender; a null Attributes throws at Clone.
            attrib.Attributes = (ATTRIB_DATA[])Attributes.Clone();

            return SendFrame(msg, attrib);
        }

        // MultiSvSubscribe

        public bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags; the rates in the list do not survive the full
            // overload anyway.
            return SendMultiSvSubscribe(SubscriptionsList, Dest, MyAddress, 0);
        }

        public bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendMultiSvSubscribe(SubscriptionsList, Dest, Src, 0);
        }

        public bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // The frame is created first so the header carries MultiSvSubscribe before the payload
            // is filled.
            IQFRAME msg = CreateFrame(METHODS.MultiSvSubscribe, Dest, Src, Flags);
            M_IQDATA_MULTISVSUBSCRIBE mrqm = new M_IQDATA_MULTISVSUBSCRIBE();

            // The foreach below assigns through its loop variable, which compiles only for
            // reference-type elements, and Clone copies just the array, so the rate override also
            // changes the caller's SUBSCRIBE_DATA objects. Each entry's Rate becomes
            // _meterSubscriptionRate cast to ushort: a stored rate of 250 makes every entry 250
            // whatever the caller set, and in the default unchecked context a wider value such as
            // 70000 keeps only its low 16 bits, giving 4464.
            mrqm.SubList = (SUBSCRIBE_DATA[])SubscriptionsList.Clone();

            //Override the rate for all the elements contained in the sublist
            foreach (SUBSCRIBE_DATA sub in mrqm.SubList)
                sub.Rate = (ushort)(this._meterSubscriptionRate);

            // An empty list is not rejected; the frame is still built and handed to SendFrame with
            // an empty SubList.
            return SendFrame(msg, mrqm);
        }

        // MultiSvSubscribeString

        public bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendMultiSvSubscribeString(Address, SubscriptionsList, Dest, MyAddress, 0);
        }

        public bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendMultiSvSubscribeString(Address, SubscriptionsList, Dest, Src, 0);
        }

        public bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Address and Dest are separate: Dest goes into the header through CreateFrame, while
            // Address travels inside the payload.
            IQFRAME msg = CreateFrame(METHODS.MultiSvSubscribeString, Dest, Src, Flags);
            M_IQDATA_MULTISVSUBSCRIBESTRING mrqm = new M_IQDATA_MULTISVSUBSCRIBESTRING();

            // The payload receives a new IQNetAddress built from Address rather than the caller's
            // instance.
            mrqm.Address = new IQNetAddress(Address);
            // The ushort list is copied by value through Clone, so later edits by the caller do
            // not reach the payload; a null list throws here.
            mrqm.SubscriptionList = (ushort[])SubscriptionsList.Clone();

            return SendFrame(msg, mrqm);
        }

        // MultiSvSubscribePercent

        public bool SendMultiSvSubscribePercent(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendMultiSvSubscribePercent(Address, SubscriptionList, Dest, MyAddress, 0);
        }

        public bool SendMultiSvSubscribePercent(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendMultiSvSubscribePercent(Address, SubscriptionList, Dest, Src, 0);
        }

        public bool SendMultiSvSubscribePercent(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Same payload shape as the String variant, an address plus a ushort list; only the
            // METHODS value and payload type differ.
            IQFRAME msg = CreateFrame(METHODS.MultiSvSubscribePercent, Dest, Src, Flags);
            M_IQDATA_MULTISVSUBSCRIBEPERCENT mrqm = new M_IQDATA_MULTISVSUBSCRIBEPERCENT();

            // Address is placed in the payload as a new IQNetAddress, while Dest stays in the
            // header.
            mrqm.Address = new IQNetAddress(Address);
            mrqm.SubscriptionList = (ushort[])SubscriptionList.Clone();

            // Returns SendFrame's result with no extra checks on the list length.
            return SendFrame(msg, mrqm);
        }

        // MultiSvUnSubscribe

        public bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendMultiSvUnSubscribe(Address, SubscriptionList, Dest, MyAddress, 0);
        }

        public bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendMultiSvUnSubscribe(Address, SubscriptionList, Dest, Src, 0);
        }

        public bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Unsubscribe mirrors the String and Percent subscribe senders field for field, under
            // the MultiSvUnSubscribe method.
            IQFRAME msg = CreateFrame(METHODS.MultiSvUnSubscribe, Dest, Src, Flags);
            M_IQDATA_MULTISVUNSUBSCRIBE mrqm = new M_IQDATA_MULTISVUNSUBSCRIBE();

            mrqm.Address = new IQNetAddress(Address);
            // The list is copied so the payload owns its IDs; an empty list still produces a
            // frame.
            mrqm.SubscriptionList = (ushort[])SubscriptionList.Clone();

            return SendFrame(msg, mrqm);
        }

        // SvSubscribeAll

        public bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, bool initialUpdate, IQNetAddress Dest)
        {
            // Forwards every argument unchanged, adding MyAddress as source and 0 header flags.
            return SendSvSubscribeAll(Address, Type, Rate, initialUpdate, Dest, MyAddress, 0);
        }

        public bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, bool initialUpdate, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 header flags.
            return SendSvSubscribeAll(Address, Type, Rate, initialUpdate, Dest, Src, 0);
        }

        public bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, bool initialUpdate, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // The header flags come from the Flags parameter; the payload has its own separate
            // Flags byte set below.
            IQFRAME msg = CreateFrame(METHODS.SvSubscribeAll, Dest, Src, Flags);
            M_IQDATA_SVSUBSCRIBEALL mrqm = new M_IQDATA_SVSUBSCRIBEALL();

            // SubscriberAddress gets a new IQNetAddress built from Address, and SubscriberType is
            // copied byte for byte.
            mrqm.SubscriberAddress = new IQNetAddress(Address);
            mrqm.SubscriberType = Type;
            // The rate written is this instance's _meterSubscriptionRate cast to ushort, the same
            // value SendMultiSvSubscribe forces onto each of its entries.
            mrqm.Rate = (ushort)(this._meterSubscriptionRate);

            // initialUpdate sets bit 0 of the payload Flags byte: true gives 0x01 and false gives
            // 0x00; no other payload flag bits are ever set here.
            if (initialUpdate == true)
                mrqm.Flags = 0x01;
            else
                mrqm.Flags = 0x00;

            return SendFrame(msg, mrqm);
        }

        // SvUnSubscribeAll

        public bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendSvUnSubscribeAll(Address, Type, Dest, MyAddress, 0);
        }

        public bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendSvUnSubscribeAll(Address, Type, Dest, Src, 0);
        }

        public bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Counterpart of SendSvSubscribeAll, but the payload carries only the subscriber
            // address and type, with no rate or payload flags.
            IQFRAME msg = CreateFrame(METHODS.SvUnSubscribeAll, Dest, Src, Flags);
            M_IQDATA_SVUNSUBSCRIBEALL mrqm = new M_IQDATA_SVUNSUBSCRIBEALL();

            mrqm.SubscriberAddress = new IQNetAddress(Address);
            mrqm.SubscriberType = Type;

            return SendFrame(msg, mrqm);
        }

        // Event Log

        public bool SendSubscribeEventLog(ushort MaxMessageSize, uint InterestMask, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendSubscribeEventLog(MaxMessageSize, InterestMask, Dest, MyAddress, 0);
        }

        public bool SendSubscribeEventLog(ushort MaxMessageSize, uint InterestMask, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendSubscribeEventLog(MaxMessageSize, InterestMask, Dest, Src, 0);
        }

        public bool SendSubscribeEventLog(ushort MaxMessageSize, uint InterestMask, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.SubscribeEventLog, Dest, Src, Flags);
            M_IQDATA_SUBSCRIBEEVENTLOG mrqm = new M_IQDATA_SUBSCRIBEEVENTLOG();

            // MaxMessageSize and InterestMask are copied as given; no range or zero check is made
            // here, so 0 for either is sent unchanged.
            mrqm.MaxMessageSize = MaxMessageSize;
            mrqm.InterestMask = InterestMask;

            return SendFrame(msg, mrqm);
        }

        public bool SendEventLogSubscriptionData(EventLogData[] Events, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendEventLogSubscriptionData(Events, Dest, MyAddress, 0);
        }

        public bool SendEventLogSubscriptionData(EventLogData[] Events, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendEventLogSubscriptionData(Events, Dest, Src, 0);
        }

        public bool SendEventLogSubscriptionData(EventLogData[] Events, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.EventLogSubscriptionData, Dest, Src, Flags);
            M_IQDATA_EVENTLOGSUBSCRIPTIONDATA mrqm = new M_IQDATA_EVENTLOGSUBSCRIPTIONDATA();

            // Unlike the other list senders, Events is not cloned: the payload holds the caller's
            // own array, so later changes to that array are visible through the payload object.
            mrqm.Events = Events;

            return SendFrame(msg, mrqm);
        }

        // CreateVD

        public bool SendCreateVD(IQNetAddress Dest, byte VdAddr, ushort VdClassId, byte StoreAction, byte DataType, ushort StoreId)
        {
            // In this family Flags comes before the VD fields in the full overload rather than
            // last; the short forms pass MyAddress and 0 in that position.
            return SendCreateVD(Dest, MyAddress, 0, VdAddr, VdClassId, StoreAction, DataType, StoreId);
        }

        public bool SendCreateVD(IQNetAddress Dest, IQNetAddress Src, byte VdAddr, ushort VdClassId, byte StoreAction, byte DataType, ushort StoreId)
        {
            // Keeps the caller's source and puts 0 in the Flags slot.
            return SendCreateVD(Dest, Src, 0, VdAddr, VdClassId, StoreAction, DataType, StoreId);
        }

        public bool SendCreateVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags, byte VdAddr, ushort VdClassId, byte StoreAction, byte DataType, ushort StoreId)
        {
            IQFRAME msg = CreateFrame(METHODS.CreateVD, Dest, Src, Flags);
            M_IQDATA_CREATEVD mrqm = new M_IQDATA_CREATEVD();

            // The five VD fields are copied straight from the arguments without validation.
            mrqm.VdAddr = VdAddr;
            mrqm.VdClassId = VdClassId;
            mrqm.StoreAction = StoreAction;
            mrqm.DataType = DataType;
            mrqm.StoreId = StoreId;
            // WorkgroupPath and Scope are not parameters; every CreateVD frame sent here carries
            // the same fixed values for them.
            mrqm.WorkgroupPath = "";
            mrqm.Scope = 0;

            return SendFrame(msg, mrqm);
        }

        // CreateEndVD

        public bool SendEndCreateVD(IQNetAddress Dest, byte VdAddr)
        {
            // Same argument layout as SendCreateVD: destination, source, flags, then the VD
            // address.
            return SendEndCreateVD(Dest, MyAddress, 0, VdAddr);
        }

        public bool SendEndCreateVD(IQNetAddress Dest, IQNetAddress Src, byte VdAddr)
        {
            // Keeps the caller's source and puts 0 in the Flags slot.
            return SendEndCreateVD(Dest, Src, 0, VdAddr);
        }

        public bool SendEndCreateVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags, byte VdAddr)
        {
            IQFRAME msg = CreateFrame(METHODS.CreateEndVD, Dest, Src, Flags);
            M_IQDATA_ENDCREATEVD mrqm = new M_IQDATA_ENDCREATEVD();

            // Only the VdAddr byte is carried; nothing here checks it against an earlier
            // SendCreateVD.
            mrqm.VdAddr = VdAddr;

            return SendFrame(msg, mrqm);
        }

        // DescribeVD

        public bool SendDescribeVD(IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendDescribeVD(Dest, MyAddress, 0);
        }

        public bool SendDescribeVD(IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendDescribeVD(Dest, Src, 0);
        }

        public bool SendDescribeVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.DescribeVD, Dest, Src, Flags);

            // DescribeVD carries no payload, so SendFrame receives null and the frame is header
            // only.
            return SendFrame(msg, null);
        }

        // Get VD List

        public bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetVDList(WorkgroupPath, Dest, MyAddress, 0);
        }

        public bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetVDList(WorkgroupPath, Dest, Src, 0);
        }

        public bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetVDList, Dest, Src, Flags);
            M_IQDATA_GETVDLIST m_IQDATA = new M_IQDATA_GETVDLIST();
            // WorkgroupPath is assigned as given; a null or empty path is not checked here.
            m_IQDATA.WorkgroupPath = WorkgroupPath;

            return SendFrame(msg, m_IQDATA);
        }

        // Get VD List info

        public bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetVDListInfo(WorkgroupPath, VdList, Dest, MyAddress, 0);
        }

        public bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetVDListInfo(WorkgroupPath, VdList, Dest, Src, 0);
        }

        public bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetVDList, Dest, Src, Flags);
            // Plain assignment rather than |=, so any flags already in the header are replaced and
            // the header flags become the information flag alone; SendGetSvListInfo does the same,
            // while the attribute, object and VD IO Info senders OR the flag in.
            msg.Header.Flags = FLAGS.IQMSGFLAG_INFORMATION;

            M_IQINFO_GETVDLIST mrqm = new M_IQINFO_GETVDLIST();
            mrqm.WorkgroupPath = WorkgroupPath;
            // The VD list is shallow-copied and the workgroup path goes alongside it in the same
            // payload.
            mrqm.VdList = (VD_DATA[])VdList.Clone();

            return SendFrame(msg, mrqm);
        }

        // SetSvList

        public bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendSetSvList(SvList, Dest, MyAddress, 0);
        }

        public bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendSetSvList(SvList, Dest, Src, 0);
        }

        public bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.SetSvList, Dest, Src, Flags);
            M_IQDATA_SETSVLIST mrqm = new M_IQDATA_SETSVLIST();

            // Shallow copy of the SV list; a null list throws at Clone.
            mrqm.SvList = (SV_LIST_DATA[])SvList.Clone();

            return SendFrame(msg, mrqm);
        }

        // GetSvList

        public bool SendGetSvList(IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetSvList(Dest, MyAddress, 0);
        }

        public bool SendGetSvList(IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetSvList(Dest, Src, 0);
        }

        public bool SendGetSvList(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetSvList, Dest, Src, Flags);

            // GetSvList is a header-only request with a null payload.
            return SendFrame(msg, null);
        }

        // GetSvListInfo

        public bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetSvListInfo(SvList, Dest, MyAddress, 0);
        }

        public bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetSvListInfo(SvList, Dest, Src, 0);
        }

        public bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetSvList, Dest, Src, Flags);
            // As in SendGetVDListInfo, assignment replaces the header flags with the information
            // flag alone.
            msg.Header.Flags = FLAGS.IQMSGFLAG_INFORMATION;

            M_IQINFO_GETSVLIST mrqm = new M_IQINFO_GETSVLIST();
            // Shallow copy of the SV list into the Info payload.
            mrqm.SvList = (SV_LIST_DATA[])SvList.Clone();

            return SendFrame(msg, mrqm);
        }

        // Set Object List

        public bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendSetObjectList(ObjList, Dest, MyAddress, 0);
        }

        public bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendSetObjectList(ObjList, Dest, Src, 0);
        }

        public bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.SetObjectList, Dest, Src, Flags);
            M_IQDATA_SETOBJECTLIST mrqm = new M_IQDATA_SETOBJECTLIST();

            // Shallow copy of the object list; no information flag is set on a Set frame.
            mrqm.ObjList = (OBJ_DATA[])ObjList.Clone();

            return SendFrame(msg, mrqm);
        }

        // Get Object List

        public bool SendGetObjectList(IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetObjectList(Dest, MyAddress, 0);
        }

        public bool SendGetObjectList(IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetObjectList(Dest, Src, 0);
        }

        public bool SendGetObjectList(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetObjectList, Dest, Src, Flags);

            // GetObjectList is a header-only request with a null payload.
            return SendFrame(msg, null);
        }

        public bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetObjectListInfo(ObjList, Dest, MyAddress, 0);
        }

        public bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetObjectListInfo(ObjList, Dest, Src, 0);
        }

        public bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetObjectList, Dest, Src, Flags);
            // Here the information flag is ORed in, so caller flags already in the header are
            // kept.
            msg.Header.Flags |= FLAGS.IQMSGFLAG_INFORMATION;

            M_IQINFO_GETOBJECTLIST mrqm = new M_IQINFO_GETOBJECTLIST();
            // Shallow copy of the object list; a null list throws at Clone.
            mrqm.ObjList = (OBJ_DATA[])ObjList.Clone();

            return SendFrame(msg, mrqm);
        }

        // GetVdIoList

        public bool SendGetVdIoList(IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetVdIoList(Dest, MyAddress, 0);
        }

        public bool SendGetVdIoList(IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetVdIoList(Dest, Src, 0);
        }

        public bool SendGetVdIoList(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetVDIOList, Dest, Src, Flags);

            // GetVDIOList is a header-only request with a null payload.
            return SendFrame(msg, null);
        }

        //GetVdIoListInfo

        public bool SendGetVdIoListInfo(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetVdIoListInfo(SourceNode, VdList, Dest, MyAddress, 0);
        }

        public bool SendGetVdIoListInfo(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetVdIoListInfo(SourceNode, VdList, Dest, Src, 0);
        }

        public bool SendGetVdIoListInfo(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetVDIOList, Dest, Src, Flags);
            // Information flag ORed in alongside any existing header flags.
            msg.Header.Flags |= FLAGS.IQMSGFLAG_INFORMATION;

            M_IQINFO_GETVDIOLIST mrqm = new M_IQINFO_GETVDIOLIST();
            mrqm.SourceNode = SourceNode;
            // SourceNode is copied as given, and the routing list is shallow-copied.
            mrqm.VdList = (ROUTING_DATA_LIST_LIST[])VdList.Clone();

            return SendFrame(msg, mrqm);
        }

        //SetVdIoList

        public bool SendSetVdIoList(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendSetVdIoList(SourceNode, VdList, Dest, MyAddress, 0);
        }

        public bool SendSetVdIoList(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendSetVdIoList(SourceNode, VdList, Dest, Src, 0);
        }

        public bool SendSetVdIoList(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.SetVDIOList, Dest, Src, Flags);
            // The set request also ORs in the information flag and fills the same
            // M_IQINFO_GETVDIOLIST payload type as SendGetVdIoListInfo; only the METHODS value
            // differs between the two frames.
            msg.Header.Flags |= FLAGS.IQMSGFLAG_INFORMATION;

            M_IQINFO_GETVDIOLIST mrqm = new M_IQINFO_GETVDIOLIST();
            mrqm.SourceNode = SourceNode;
            mrqm.VdList = (ROUTING_DATA_LIST_LIST[])VdList.Clone();

            return SendFrame(msg, mrqm);
        }

        //GetObjIoList

        public bool SendGetObjIoList(IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetObjIoList(Dest, MyAddress, 0);
        }

        public bool SendGetObjIoList(IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetObjIoList(Dest, Src, 0);
        }

        public bool SendGetObjIoList(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetObjIOList, Dest, Src, Flags);

            // GetObjIOList is a header-only request with a null payload.
            return SendFrame(msg, null);
        }

        public bool SendGetObjIoListInfo(INPUT_ROUTING_DATA[] InputRoutingData, OUTPUT_ROUTING_DATA[] OutputRoutingData, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetObjIoListInfo(InputRoutingData, OutputRoutingData, Dest, MyAddress, 0);
        }

        public bool SendGetObjIoListInfo(INPUT_ROUTING_DATA[] InputRoutingData, OUTPUT_ROUTING_DATA[] OutputRoutingData, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetObjIoListInfo(InputRoutingData, OutputRoutingData, Dest, Src, 0);
        }

        public bool SendGetObjIoListInfo(INPUT_ROUTING_DATA[] InputRoutingData, OUTPUT_ROUTING_DATA[] OutputRoutingData, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetObjIOList, Dest, Src, Flags);
            // Information flag ORed in, keeping the existing header flags.
            msg.Header.Flags |= FLAGS.IQMSGFLAG_INFORMATION;

            M_IQINFO_GETOBJIOLIST mrqm = new M_IQINFO_GETOBJIOLIST();
            // Input and output routing arrays are copied separately into the payload's fields; a
            // null for either one throws at its own Clone.
            mrqm._inputRoutingData = (INPUT_ROUTING_DATA[])InputRoutingData.Clone();
            mrqm._outputRoutingData = (OUTPUT_ROUTING_DATA[])OutputRoutingData.Clone();

            return SendFrame(msg, mrqm);
        }

        //SetObjIoList

        public bool SendSetObjIoList(INPUT_ROUTING_DATA[] InputRoutingData, OUTPUT_ROUTING_DATA[] OutputRoutingData, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendSetObjIoList(InputRoutingData, OutputRoutingData, Dest, MyAddress, 0);
        }

        public bool SendSetObjIoList(INPUT_ROUTING_DATA[] InputRoutingData, OUTPUT_ROUTING_DATA[] OutputRoutingData, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendSetObjIoList(InputRoutingData, OutputRoutingData, Dest, Src, 0);
        }

        public bool SendSetObjIoList(INPUT_ROUTING_DATA[] InputRoutingData, OUTPUT_ROUTING_DATA[] OutputRoutingData, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // Unlike SendGetObjIoListInfo, no information flag is added, so the header keeps
            // exactly what CreateFrame set.
            IQFRAME msg = CreateFrame(METHODS.SetObjIOList, Dest, Src, Flags);

            M_IQINFO_SETOBJIOLIST mrqm = new M_IQINFO_SETOBJIOLIST();
            // Same two shallow copies as the Info sender, into an M_IQINFO_SETOBJIOLIST payload.
            mrqm._inputRoutingData = (INPUT_ROUTING_DATA[])InputRoutingData.Clone();
            mrqm._outputRoutingData = (OUTPUT_ROUTING_DATA[])OutputRoutingData.Clone();

            return SendFrame(msg, mrqm);
        }

        // Store / Recall

        public bool SendStore(byte action, ushort storeNumber, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendStore(action, storeNumber, Dest, MyAddress, 0);
        }

        public bool SendStore(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendStore(action, storeNumber, Dest, Src, 0);
        }

        public bool SendStore(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.Store, Dest, Src, Flags);
            M_IQDATA_STORE mrqm = new M_IQDATA_STORE();
            // action and storeNumber are copied without validation; their meaning is left to the
            // receiver.
            mrqm.action = action;
            mrqm.storeNumber = storeNumber;

            return SendFrame(msg, mrqm);
        }

        public bool SendRecall(byte action, ushort storeNumber, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendRecall(action, storeNumber, Dest, MyAddress, 0);
        }

        public bool SendRecall(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendRecall(action, storeNumber, Dest, Src, 0);
        }

        public bool SendRecall(byte action, ushort storeNumber, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.Recall, Dest, Src, Flags);
            // Recall reuses the M_IQDATA_STORE payload with the same two fields, so only the
            // METHODS value in the header tells a recall from a store.
            M_IQDATA_STORE mrqm = new M_IQDATA_STORE();
            mrqm.action = action;
            mrqm.storeNumber = storeNumber;

            return SendFrame(msg, mrqm);
        }

        // GetVenueTable

        public bool SendGetVenueTable(IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendGetVenueTable(Dest, MyAddress, 0);
        }

        public bool SendGetVenueTable(IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendGetVenueTable(Dest, Src, 0);
        }
        public bool SendGetVenueTable(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.GetVenueTable, Dest, Src, Flags);

            // GetVenueTable is a header-only request with a null payload.
            return SendFrame(msg, null);
        }

        // SetVenueTable

        // localRecallDataTypeIsString selects whether the local recall data type
        // is sent as DATATYPE_STRING instead of DATATYPE_STRING8.

        public bool SendSetVenueTable(VenueMapping[] mappings, bool localRecallDataTypeIsString, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // This family has no shorter overloads, so callers always supply Src and Flags
            // themselves.
            IQFRAME msg = CreateFrame(METHODS.SetVenueTable, Dest, Src, Flags);
            // The payload constructor receives the mappings and the string-type choice directly;
            // nothing is copied or checked in this method.
            M_IQDATA_SETVENUETABLE mses = new M_IQDATA_SETVENUETABLE(mappings, localRecallDataTypeIsString);

            return SendFrame(msg, mses);
        }

        // Locate

        public bool SendLocate(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendLocate(time, guid, Dest, MyAddress, 0);
        }

        public bool SendLocate(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendLocate(time, guid, Dest, Src, 0);
        }

        public bool SendLocate(ushort time, GUID_BLOCK_TYPE guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            // A null guid returns false before any frame is created, and unlike SendReset nothing
            // is logged.
            if (guid == null)
                return false;

            IQFRAME msg = CreateFrame(METHODS.Locate, Dest, Src, Flags);

            M_IQDATA_LOCATE mrqm = new M_IQDATA_LOCATE();
            mrqm.time = time;
            // The payload holds the caller's guid object itself; time is copied as given.
            mrqm.Guid = guid;

            return SendFrame(msg, mrqm);
        }

        // Reset

        public bool SendReset(IQNetAddress Dest, GUID_BLOCK_TYPE Guid)
        {
            // Argument order differs from most senders: Src comes before Guid, and Flags is last.
            return SendReset(Dest, MyAddress, Guid, 0);
        }

        public bool SendReset(IQNetAddress Dest, IQNetAddress Src, GUID_BLOCK_TYPE Guid)
        {
            // Forwards with the given source and 0 flags.
            return SendReset(Dest, Src, Guid, 0);
        }

        public bool SendReset(IQNetAddress Dest, IQNetAddress Src, GUID_BLOCK_TYPE Guid, ushort Flags)
        {
            if (Guid == null)
            {
                // Records the rejection through TeltaNexLog.Trace, then returns false so no frame
                // is built for a null GUID.
                TeltaNexLog.Trace(1, "Send Reset called with a null GUID");
                return false;
            }

            IQFRAME msg = CreateFrame(METHODS.Reset, Dest, Src, Flags);
            M_IQDATA_RESET mrqm = new M_IQDATA_RESET();
            // The payload references the caller's GUID object itself, not a copy.
            mrqm.Guid = Guid;

            return SendFrame(msg, mrqm);
        }

        // Unsubscribe Event Log

        public bool UnsubscribeEventLog(uint InterestMask, IQNetAddress Dest)
        {
            // Despite lacking the Send prefix, this behaves like the other senders and returns
            // SendFrame's result; it forwards with MyAddress and 0 flags.
            return UnsubscribeEventLog(InterestMask, Dest, MyAddress, 0);
        }

        public bool UnsubscribeEventLog(uint InterestMask, IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return UnsubscribeEventLog(InterestMask, Dest, Src, 0);
        }

        public bool UnsubscribeEventLog(uint InterestMask, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.UnsubscribeEventLog, Dest, Src, Flags);
            M_IQDATA_UNSUBSCRIBEEVENTLOG mrqm = new M_IQDATA_UNSUBSCRIBEEVENTLOG();
            // Only InterestMask is sent; unlike SendSubscribeEventLog there is no MaxMessageSize.
            mrqm.InterestMask = InterestMask;

            return SendFrame(msg, mrqm);
        }

        //Request Event Log

        public bool SendRequestEventLog(IQNetAddress Dest)
        {
            // Forwards with MyAddress and 0 flags.
            return SendRequestEventLog(Dest, MyAddress, 0);
        }

        public bool SendRequestEventLog(IQNetAddress Dest, IQNetAddress Src)
        {
            // Forwards with the given source and 0 flags.
            return SendRequestEventLog(Dest, Src, 0);
        }

        public bool SendRequestEventLog(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            IQFRAME msg = CreateFrame(METHODS.RequestEventLog, Dest, Src, Flags);

            // RequestEventLog is a header-only request with a null payload.
            return SendFrame(msg, null);
        }

        // Diagnostics

        public bool SendStartFlashSession(IQNetAddress Dest, ushort FlashTarget)
        {
            // Forwards with MyAddress as the source, FlashTarget third, and 0 as the last
            // argument, matching the layout SendReset uses with Flags at the end.
            return SendStartFlashSession(Dest, MyAddress, FlashTarget, 0);
        }
    }
}
