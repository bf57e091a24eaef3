/*
 * Represents one link between a subscriber state variable and a subscribee state variable, each
 * addressed by a node, a 32-bit object address and an SVID, and gathers such links in a collection
 * that stays sorted and free of duplicates. Equals compares all six values, and CompareTo orders
 * links by subscribee, then by subscriber, reading each object address as bytes through the VD,
 * Col and Row properties. SubscriptionCollection.Add relies on both: Equals for its duplicate
 * check and CompareTo for the sort that follows each add. ToXml and FromXml write and read the six
 * values as attributes of one Subscription element.
 */
using System;
using System.Collections;
using System.Xml;

using VALVAVEL.telvero.Common;

namespace VALVAVEL.telvero.UberRack {
	/// <summary>
	/// Keeps track of what state variables are subscribed to each other.
	/// </summary>
	public class Subscription : IComparable {
		#region Member and access variables

		/// <summary>
		/// The subscriber side of the link; the object address packs VD, column and row bytes that
		/// the read-only properties below pull out.
		/// </summary>
		private ushort _SubscriberNode;
		private uint _SubscriberObject;
		private ushort _SubscriberSVID;

		/// <summary>
		/// The subscribee side, packed the same way as the subscriber fields.
		/// </summary>
		private ushort _SubscribeeNode;
		private uint _SubscribeeObject;
		private ushort _SubscribeeSVID;

		#endregion

		#region Constructor

		public Subscription() {}

		public Subscription(ushort subscriberNode, uint subscriberObject, ushort subscriberSVID, ushort subscribeeNode, uint subscribeeObject, ushort subscribeeSVID)
		{
			_SubscriberNode = subscriberNode;
			_SubscriberObject = subscriberObject;
			_SubscriberSVID = subscriberSVID;

			_SubscribeeNode = subscribeeNode;
			_SubscribeeObject = subscribeeObject;
			_SubscribeeSVID = subscribeeSVID;
		}

		#endregion

		#region Properties

		public ushort SubscriberNode
		{
			get { return _SubscriberNode; }
			set { _SubscriberNode = value; }
		}

		public uint SubscriberObject
		{
			get { return _SubscriberObject; }
			set { _SubscriberObject = value; }
		}

		/// <summary>
		/// Top byte of the object address. For 0x02000503 this gives VD 2, and SubscriberCol and
		/// SubscriberRow give 5 and 3; bits 16 to 23 are read by none of these properties.
		/// </summary>
		public byte SubscriberVD
		{
			get { return (byte)((_SubscriberObject & 0xff000000) >> 24); }
		}

		public byte SubscriberCol
		{
			get { return (byte)((_SubscriberObject & 0xff00) >> 8); }
		}

		public byte SubscriberRow
		{
			get { return (byte)(_SubscriberObject & 0xff); }
		}

		public ushort SubscriberSVID
		{
			get { return _SubscriberSVID; }
			set { _SubscriberSVID = value; }
		}

		public ushort SubscribeeNode
		{
			get { return _SubscribeeNode; }
			set { _SubscribeeNode = value; }
		}

		public uint SubscribeeObject
		{
			get { return _SubscribeeObject; }
			set { _SubscribeeObject = value; }
		}

		public byte SubscribeeVD
		{
			get { return (byte)((_SubscribeeObject & 0xff000000) >> 24); }
		}

		public byte SubscribeeCol
		{
			get { return (byte)((_SubscribeeObject & 0xff00) >> 8); }
		}

		public byte SubscribeeRow
		{
			get { return (byte)(_SubscribeeObject & 0xff); }
		}

		public ushort SubscribeeSVID
		{
			get { return _SubscribeeSVID; }
			set { _SubscribeeSVID = value; }
		}

		#endregion

		#region Methods

		public override bool Equals(object obj)
		{
			// For a non-Subscription argument, object.Equals compares references, so null or
			// another type yields false.
			if (!(obj is Subscription))
			{
				return base.Equals (obj);
			}

			Subscription sub = (Subscription)obj;

			// All six raw fields must match; VD, column and row need no separate check because
			// they are derived from the object addresses.
			if (this.SubscribeeNode == sub.SubscribeeNode && this.SubscribeeObject == sub.SubscribeeObject && this.SubscribeeSVID == sub.SubscribeeSVID &&
				this.SubscriberNode == sub.SubscriberNode && this.SubscriberObject == sub.SubscriberObject && this.SubscriberSVID == sub.SubscriberSVID)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Lays node, object and SVID values into a 16-byte buffer at offsets 0, 2, 6, 8, 10 and
		/// 14, hashes it with UberRackMD5 and keeps the first four digest bytes. Only fields that
		/// Equals compares are written, so equal subscriptions hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			BufferedPacket temp = new BufferedPacket(0, 16);

			temp.AddToBack(16);

			temp.WriteUshort(0, _SubscriberNode);
			temp.WriteUint(2, _SubscriberObject);
			temp.WriteUshort(6, _SubscriberSVID);
			temp.WriteUshort(8, _SubscriberNode);
			temp.WriteUint(10, _SubscriberObject);
			temp.WriteUshort(14, _SubscriberSVID);

			UberRackMD5 md5 = new UberRackMD5();
			
			md5.Init();
			md5.Update(temp);
			byte[] md5_digest = md5.Finish();
			
			// Folds the digest bytes big-endian into an int; a first byte of 0x80 or more lands in
			// the sign bit and gives a negative hash.
			return (md5_digest[0] << 24) + (md5_digest[1] << 16) + (md5_digest[2] << 8) + md5_digest[3];
		}		
				

		/// <summary>
		/// Sort by subscribee, then by subscriber.
		/// </summary>
		public int CompareTo(object obj) {
			if (!(obj is Subscription)) {
				throw new ArgumentException("Attempted to compare a Subscription to something that is not a Subscription.", "obj");
			}

			Subscription sub = (Subscription)obj;

			// Node values are ushorts promoted to int, so the difference cannot overflow; nodes 3
			// and 7 give -4, and only the sign matters to callers.
			int retVal = this.SubscribeeNode - sub.SubscribeeNode;
				
			if (retVal == 0) {
				// Bytes are compared one at a time, so the order goes VD, then column, then row;
				// column 2 row 9 sorts before column 3 row 0.
				if (this.SubscribeeVD > sub.SubscribeeVD) {
					retVal = 1;
				}
				else if (this.SubscribeeVD < sub.SubscribeeVD) {
					retVal = -1;
				}
				else if (this.SubscribeeCol > sub.SubscribeeCol) {
					retVal = 1;
				}
				else if (this.SubscribeeCol < sub.SubscribeeCol) {
					retVal = -1;
				}
				else if (this.SubscribeeRow > sub.SubscribeeRow) {
					retVal = 1;
				}
				else if (this.SubscribeeRow < sub.SubscribeeRow) {
					retVal = -1;
				}
			}
				
			// SVID is the last key on each side, after node and object position.
			if (retVal == 0) {
				retVal = this.SubscribeeSVID - sub.SubscribeeSVID;
			}

			// If the Subscribee is the exact same, which should never happen, then try the
			// Subscriber...
			if (retVal == 0) {
				retVal = this.SubscriberNode - sub.SubscriberNode;
			}

			if (retVal == 0) {
				if (this.SubscriberVD > sub.SubscriberVD) {
					retVal = 1;
				}
				else if (this.SubscriberVD < sub.SubscriberVD) {
					retVal = -1;
				}
				else if (this.SubscriberCol > sub.SubscriberCol) {
					retVal = 1;
				}
				else if (this.SubscriberCol < sub.SubscriberCol) {
					retVal = -1;
				}
				else if (this.SubscriberRow > sub.SubscriberRow) {
					retVal = 1;
				}
				else if (this.SubscriberRow < sub.SubscriberRow) {
					retVal = -1;
				}
			}

			if (retVal == 0) {
				retVal = this.SubscriberSVID - sub.SubscriberSVID;
			}
			
			return retVal;
		}

		/// <summary>
		/// Writes one element with six attributes; the virtual device wraps it in a numbered
		/// SUBSCRIPTION element.
		/// </summary>
		public void ToXml(XmlTextWriter w)
		{
			w.WriteStartElement("Subscription");
			
			w.WriteAttributeString("SubscriberNode", _SubscriberNode.ToString());
			w.WriteAttributeString("SubscriberObject", _SubscriberObject.ToString());
			w.WriteAttributeString("SubscriberSVID", _SubscriberSVID.ToString());

			w.WriteAttributeString("SubscribeeNode", _SubscribeeNode.ToString());
			w.WriteAttributeString("SubscribeeObject", _SubscribeeObject.ToString());
			w.WriteAttributeString("SubscribeeSVID", _SubscribeeSVID.ToString());
			
			w.WriteEndElement();
		}

		/// <summary>
		/// Missing attributes leave the matching field as it was, and text that is not a number, or
		/// is out of range for the field type, makes Parse throw.
		/// </summary>
		public void FromXml(XmlTextReader r)
		{
			string attr = null;

			// Moves the reader off the node the caller is on, so the attributes are taken from the
			// next node; the virtual device calls this while positioned on the SUBSCRIPTION
			// wrapper.
			r.Read();
			
			if ((attr = r.GetAttribute("SubscriberNode")) != null) {
				_SubscriberNode = ushort.Parse(attr);
			}
			if ((attr = r.GetAttribute("SubscriberObject")) != null) {
				_SubscriberObject = uint.Parse(attr);
			}
			if ((attr = r.GetAttribute("SubscriberSVID")) != null) {
				_SubscriberSVID = ushort.Parse(attr);
			}

			if ((attr = r.GetAttribute("SubscribeeNode")) != null) {
				_SubscribeeNode = ushort.Parse(attr);
			}
			if ((attr = r.GetAttribute("SubscribeeObject")) != null) {
				_SubscribeeObject = uint.Parse(attr);
			}
			if ((attr = r.GetAttribute("SubscribeeSVID")) != null) {
				_SubscribeeSVID = ushort.Parse(attr);
			}
			
			// Steps past the element just read, so the caller's loop continues from there.
			r.Read();
		}
		#endregion
	}

	/// <summary>
	/// Stores and arranges a grouping of Subscriptions.
	/// </summary>
	public class SubscriptionCollection : CollectionBase {
		#region Constructor

		public SubscriptionCollection() {}

		#endregion

		#region Accessors

		public Subscription this[int index] {
			get { return (Subscription)this.List[index]; }
			set { this.List[index] = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// A subscription equal to one already stored is not added again; the existing index is
		/// returned instead. Each new item triggers a full CompareTo sort of the inner list,
		/// keeping the collection ordered by subscribee, then subscriber.
		/// </summary>
		public int Add(Subscription subscription) {
			if (this.Contains(subscription)) {
				return this.IndexOf(subscription);
			}

			int retVal = List.Add(subscription);
			
			InnerList.Sort();
			
			return retVal;
		}

		/// <summary>
		/// Each item goes through Add, so duplicates are dropped and the list is re-sorted once per
		/// item; an element that is not a Subscription throws InvalidCastException in the foreach.
		/// </summary>
		public void AddRange(ICollection collection)
		{
			foreach (Subscription sub in collection)
			{
				Add(sub);
			}
		}
		
		public int IndexOf(Subscription subscription) {
			return this.List.IndexOf(subscription);
		}

		/// <summary>
		/// Skips duplicates as Add does but does not sort, so the list can be out of order until
		/// Sort is called.
		/// </summary>
		public void Insert(int index, Subscription subscription) {
			if (this.Contains(subscription)) {
				return;
			}
			
			this.List.Insert(index, subscription);
		}

		public void Remove(Subscription subscription) {
			this.List.Remove(subscription);
		}

		public void Sort() {
			this.InnerList.Sort();
		}

		#endregion

		#region Collection

		public bool Contains(Subscription subscription) {
			return this.List.Contains(subscription);
		}

		/// <summary>
		/// Linear scan calling Equals on the argument for each item, stopping at the first match.
		/// </summary>
		public bool ContainsSub(Subscription subscription) {
			foreach (Subscription sub in this) {
				if (subscription.Equals(sub))
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Builds a probe from the six values and returns the stored instance equal to it, or null,
		/// so callers get the collection's own object.
		/// </summary>
		public Subscription FindSubscription(ushort subscriberNode, uint subscriberObject, ushort subscriberSVID, ushort subscribeeNode, uint subscribeeObject, ushort subscribeeSVID)
		{
			Subscription lookFor = new Subscription(subscriberNode, subscriberObject, subscriberSVID, subscribeeNode, subscribeeObject, subscribeeSVID);

			foreach (Subscription sub in this)
			{
				if (lookFor.Equals(sub))
				{
					return sub;
				}
			}

			return null;
		}

		/// <summary>
		/// Matches only the full 32-bit subscribee object address, ignoring node and SVID. Results
		/// go through Add, so the new collection is sorted and deduplicated, and it is empty when
		/// nothing matches.
		/// </summary>
		public SubscriptionCollection FindSubscribee(uint objAddress)
		{
			SubscriptionCollection col = new SubscriptionCollection();
			
			foreach (Subscription sub in this.List)
			{
				if (sub.SubscribeeObject == objAddress)
				{
					col.Add(sub);
				}
			}

			return col;
		}

		/// <summary>
		/// Same as FindSubscribee, but it matches on the subscriber object address.
		/// </summary>
		public SubscriptionCollection FindSubscriber(uint objAddress)
		{
			SubscriptionCollection col = new SubscriptionCollection();
			
			foreach (Subscription sub in this.List)
			{
				if (sub.SubscriberObject == objAddress)
				{
					col.Add(sub);
				}
			}

			return col;
		}

		/// <summary>
		/// These hooks run for changes made through List, including the typed methods above, and
		/// reject anything that is not a Subscription, null included.
		/// </summary>
		protected override void OnInsert(int index, object value) {
			if (!(value is Subscription)) {
				throw new ArgumentException("Value must be a Subscription.", "value");
			}
		}

		protected override void OnRemove(int index, object value) {
			if (!(value is Subscription)) {
				throw new ArgumentException("Value must be a Subscription.", "value");
			}
		}
		
		protected override void OnSet(int index, object oldValue, object newValue) {
			if (!(newValue is Subscription)) {
				throw new ArgumentException("newValue must be a Subscription.", "newValue");
			}
		}
		
		protected override void OnValidate(object value) {
			if (!(value is Subscription)) {
				throw new ArgumentException("Value must be a Subscription.", "value");
			}
		}

		#endregion
	}
}
