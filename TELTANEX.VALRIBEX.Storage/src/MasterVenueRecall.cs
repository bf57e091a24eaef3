using System;
using System.Xml;
using System.Collections;

namespace TELTANEX.VALRIBEX.Storage {


	/// <summary>
	/// This stores a master (venue - recall) pair that relates a static name to a number that will later be associated
	/// with a venue in the whole substitution scheme.
	/// </summary>
	public class MasterVenueRecall : IDisposable {
		/// <summary>
		/// Name is matched exactly and case-sensitively by the collection's lookups.
		/// </summary>
		private string _Name;
		private ushort _uVenueRecall;

		public MasterVenueRecall(string Name, ushort uVenueRecall) {
			_Name = Name;
			_uVenueRecall = uVenueRecall;
		}

		public void ToXml(XmlTextWriter w) {
			w.WriteStartElement("MasterVenueRecall");
			w.WriteAttributeString("Name", _Name);
			w.WriteAttributeString("uVenueRecall", _uVenueRecall.ToString());
			w.WriteEndElement();
		}

		public string Name {
			get { return _Name; }
			set { _Name = value; }
		}

		public ushort uVenueRecall {
			get { return _uVenueRecall; }
			set { _uVenueRecall = value; }
		}

		#region IDisposable Members

		public void Dispose() {
		}

		#endregion
	}


	/// <summary>
	/// A class that holds a collection of MasterVenueRecall objects
	/// </summary>
	public class MasterVenueRecallCollection : IDisposable {
		private ArrayList _Collection;

		public MasterVenueRecallCollection() {
			_Collection = new System.Collections.ArrayList();
		}

		public void ToXml(XmlTextWriter w) {
			w.WriteStartElement("MasterVenueRecallCollection");
			foreach (MasterVenueRecall v in _Collection) {
				v.ToXml(w);
			}
			w.WriteEndElement();
		}

		/// <summary>
		/// Expects the reader to be on the MasterVenueRecallCollection start element. It reads
		/// child elements until that element's closing tag. An empty element leaves the collection
		/// cleared.
		/// </summary>
		public void FromXml(XmlTextReader r) {
			_Collection.Clear();

			if (r.IsEmptyElement)
				return;

			while (r.Read()) {
				switch (r.NodeType) {
					case XmlNodeType.Element:
						if (r.Name == "MasterVenueRecall") {
							// XmlConvert throws if the attribute is missing or outside 0..65535.
							// Add throws on a repeated number, so such a file stops loading
							// partway through.
							ushort uVenueRecall = XmlConvert.ToUInt16(r.GetAttribute("uVenueRecall"));
							string name = r.GetAttribute("Name");
							Add(new MasterVenueRecall(name, uVenueRecall));
						}
						break;
					case XmlNodeType.EndElement:
						if (r.Name == "MasterVenueRecallCollection")
							return;
						break;
				}
			}
		}

		public void Clear() {
			_Collection.Clear();
		}

		/// <summary>
		/// Removes only the first match. Numbers are unique as long as entries go through Add.
		/// </summary>
		public void Remove(ushort uVenueRecall) {
			foreach (MasterVenueRecall v in _Collection) {
				if (v.uVenueRecall == uVenueRecall) {
					_Collection.Remove(v);
					break;
				}
			}
		}

		public int Count {
			get { return _Collection.Count; }
		}

		public bool Contains(ushort uVenueRecall) {
			foreach (MasterVenueRecall v in _Collection) {
				if (v.uVenueRecall == uVenueRecall)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Exact, case-sensitive match on Name.
		/// </summary>
		public bool Contains(string sVenueRecall) {
			foreach (MasterVenueRecall v in _Collection) {
				if (v.Name == sVenueRecall)
					return true;
			}
			return false;
		}

		/// <summary>
		/// finds the next uVenueRecall that is available since they may have been deleted
		/// </summary>
		public ushort NextAvailable {
			get {
				// start at one because that's the first value that's legal
				ushort i = 1;
				// The search covers 1 to 999. If all of those are taken, the loop ends with i at
				// 1000, which is returned without checking it.
				for (; i < 1000; i++) {
					if (!Contains(i))
						break;
				}
				return i;
			}
		}

		

		public void Add(MasterVenueRecall v) {
			if (Contains(v.uVenueRecall))
				throw new Exception("Can't add duplicate VenueRecall");

			_Collection.Add(v);
		}

		/// <summary>
		/// gets a MasterVenueRecall by name. Must be exact match.
		/// </summary>
		public MasterVenueRecall this[string name] {
			get {
				foreach (MasterVenueRecall v in _Collection) {
					if (v.Name == name)
						return v;
				}
				return null;
			}
		}
		/// <summary>
		/// returns a VenueRecall by it's uVenueRecall property
		/// </summary>
		public MasterVenueRecall this[ushort uVenueRecall] {
			get {
				foreach (MasterVenueRecall v in _Collection) {
					if (v.uVenueRecall == uVenueRecall)
						return v;
				}
				return null;
			}
		}

		/// <summary>
		/// This is the live list. Adding to it directly skips the duplicate check in Add.
		/// </summary>
		public ArrayList Collection {
			get { return _Collection; }
		}

		public void Dispose() {
			foreach (MasterVenueRecall v in _Collection) {
				v.Dispose();
			}
			_Collection.Clear();
		}
	}
}
