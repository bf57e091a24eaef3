using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// What a search result or a user's choice matched: a device, a virtual device, an object at
	/// one of four nesting levels, or a state variable. A state variable result also carries the
	/// level of the object it was found under.
	/// </summary>
	[Flags]
	public enum EMatchType : ushort
	{
		None = 0x00,
		MatchHQ = 0x01,
		MatchVD = 0x02,
		MatchObjLvl1 = 0x04,
		MatchObjLvl2 = 0x08,
		MatchObjLvl3 = 0x10,
		MatchObjLvl4 = 0x20,
		MatchSV = 0x40
	}

	/// <summary>
	/// Which search box of the advanced parameter search changed.
	/// </summary>
	public enum WhichSearchTextChanged
	{
		none,
		deviceText,
		lanravelText,
		objText,
		svText
	}

	/// <summary>
	/// Which result lists of the advanced parameter search were rebuilt.
	/// </summary>
	public enum WhichSearchResultChanged
	{
		DeviceResults,
		DeviceObjSVResults,
		ObjSVResults,
		SVResults,
		ClearedNodes
	}

	public delegate void SearchStringChangedHandler(object sender, string searchText);
	public delegate void SearchResultChangedHandler(WhichSearchResultChanged which);
	public delegate void DataSelectionChangedHandler(AdvResult<string> info);
	public delegate void AdvSearchUserChoiceChangedHandler(string oldQueryString, string queryString, EMatchType matchType);

	/// <summary>
	/// One search result: the item found and what it matched.
	/// </summary>
	public class AdvResult<T>
	{
		private T _item;
		private EMatchType _matchType = EMatchType.None;

		public AdvResult(T item)
		{
			_item = item;
		}

		public T Item
		{
			get { return _item; }
		}

		public EMatchType MatchType
		{
			get { return _matchType; }
			set { _matchType = value; }
		}
	}

	/// <summary>
	/// A list box entry: the value it stands for and the text it shows.
	/// </summary>
	public class ListBoxDataItem<T>
	{
		private T _item;
		private string _name;

		public ListBoxDataItem(T item, string name)
		{
			_item = item;
			_name = name;
		}

		public T Item
		{
			get { return _item; }
		}

		public override string ToString()
		{
			return _name;
		}
	}

	/// <summary>
	/// Base of the device, object and state variable search engines. The search string is split
	/// at white space into patterns (regular expressions, matched without regard to case); an
	/// item matches when every pattern matches one of its fields. Devices of one class have the
	/// same objects, so only the first device of each class is searched, or of each class and
	/// configuration for devices that carry a configuration.
	/// </summary>
	public abstract class AdvancedSearchEngine<T>
	{
		/// <summary>
		/// Marks a combined query string, which is no search text for this engine.
		/// </summary>
		protected string _queryExpression;
		/// <summary>
		/// Drop repeated patterns.
		/// </summary>
		protected bool _useUniqueStrings;
		protected List<string> _patternList = new List<string>();
		protected List<ushort> _searchStaticDeviceTypes = new List<ushort>();
		protected List<string> _searchReconfigDeviceTypes = new List<string>();
		protected List<ushort> _resultNodes = new List<ushort>();
		protected uint _nodeCount;
		protected bool _killSearch;
		protected string _searchString = string.Empty;
		protected bool _searchStringHasInvalidChars;
		protected List<ushort> _nodeList = new List<ushort>();
		protected List<IQNetAddress> _objectList = new List<IQNetAddress>();

		public abstract void CollectResults();

		public abstract List<T> Results { get; }

		/// <summary>
		/// Addresses of the devices to search, or that matched.
		/// </summary>
		public List<ushort> NodeList
		{
			get { return _nodeList; }
			set { _nodeList = (value != null) ? value : new List<ushort>(); }
		}

		/// <summary>
		/// Addresses of the objects to search, or that matched.
		/// </summary>
		public List<IQNetAddress> ObjectList
		{
			get { return _objectList; }
			set { _objectList = (value != null) ? value : new List<IQNetAddress>(); }
		}

		/// <summary>
		/// Number of devices the last search went through.
		/// </summary>
		public uint NodeCount
		{
			get { return _nodeCount; }
		}

		public bool KillSearch
		{
			get { return _killSearch; }
			set { _killSearch = value; }
		}

		public bool SearchStringHasInvalidChars
		{
			get { return _searchStringHasInvalidChars; }
		}

		/// <summary>
		/// Setting the search text rebuilds the patterns and collects the results again. Text that
		/// is no valid pattern, or that is a combined query, leaves no patterns and no results.
		/// </summary>
		public string SearchString
		{
			get { return _searchString; }
			set
			{
				_searchString = (value != null) ? value : string.Empty;
				_patternList.Clear();
				_searchStringHasInvalidChars = !ParsePatterns(_searchString, _patternList);
				if (_searchStringHasInvalidChars)
				{
					Results.Clear();
					return;
				}
				CollectResults();
			}
		}

		protected bool ParsePatterns(string text, List<string> patterns)
		{
			if (_queryExpression != null && text.Length > 0 && Regex.IsMatch(text, _queryExpression, RegexOptions.IgnoreCase))
				return false;

			foreach (string part in text.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
			{
				try
				{
					new Regex(part);
				}
				catch (ArgumentException)
				{
					patterns.Clear();
					return false;
				}
				if (!_useUniqueStrings || !patterns.Contains(part))
					patterns.Add(part);
			}
			return true;
		}

		/// <summary>
		/// True when a device of this node's kind was already searched in this search.
		/// </summary>
		protected bool SkipSearchedDeviceType(Node node)
		{
			ushort classID = node.NodeManager.ClassID;
			byte[] config = node.NodeManager.ConfigState;
			if (config == null || config.Length == 0)
			{
				if (_searchStaticDeviceTypes.Contains(classID))
					return true;
				_searchStaticDeviceTypes.Add(classID);
				return false;
			}

			string kind = classID.ToString() + ":" + BitConverter.ToString(config);
			if (_searchReconfigDeviceTypes.Contains(kind))
				return true;
			_searchReconfigDeviceTypes.Add(kind);
			return false;
		}

		/// <summary>
		/// Object nesting level as a match type: 0 is the top level of a virtual device, and
		/// deeper levels from the fourth on count as the fourth. Below 0 are the virtual device's
		/// own state variables.
		/// </summary>
		protected EMatchType ConvertDepth(int depth)
		{
			if (depth < 0)
				return EMatchType.MatchVD;
			switch (depth)
			{
				case 0:
					return EMatchType.MatchObjLvl1;
				case 1:
					return EMatchType.MatchObjLvl2;
				case 2:
					return EMatchType.MatchObjLvl3;
				default:
					return EMatchType.MatchObjLvl4;
			}
		}

		protected bool MatchesAll(params string[] fields)
		{
			foreach (string pattern in _patternList)
			{
				bool found = false;
				foreach (string field in fields)
				{
					if (field != null && Regex.IsMatch(field, pattern, RegexOptions.IgnoreCase))
					{
						found = true;
						break;
					}
				}
				if (!found)
					return false;
			}
			return true;
		}

		protected IEnumerable AllNodes(NodeCollectionManager nodeMgr)
		{
			if (nodeMgr == null || nodeMgr.RootNodeCollection == null)
				return new ArrayList();
			return nodeMgr.RootNodeCollection.AllNodes;
		}
	}

	/// <summary>
	/// Searches the venue's devices by name or by LanraVel address.
	/// </summary>
	public class AdvDeviceSearchEngine : AdvancedSearchEngine<AdvResult<ushort>>
	{
		private NodeCollectionManager _nodeMgr;
		private List<AdvResult<ushort>> _results = new List<AdvResult<ushort>>();
		private List<ushort> _deletedNodeList = new List<ushort>();
		private List<string> _addressPatterns = new List<string>();

		public AdvDeviceSearchEngine(NodeCollectionManager nodeMgr)
		{
			_nodeMgr = nodeMgr;
			_useUniqueStrings = true;
		}

		/// <summary>
		/// Devices removed from the venue, which stay out of the results.
		/// </summary>
		public List<ushort> DeletedNodeList
		{
			get { return _deletedNodeList; }
		}

		/// <summary>
		/// Searches by LanraVel address instead of by name.
		/// </summary>
		public string LanraVelSearchString
		{
			set
			{
				_searchString = (value != null) ? value : string.Empty;
				_patternList.Clear();
				_addressPatterns.Clear();
				_searchStringHasInvalidChars = !ParsePatterns(_searchString, _addressPatterns);
				if (_searchStringHasInvalidChars)
				{
					_results.Clear();
					return;
				}
				CollectResults();
			}
		}

		public override List<AdvResult<ushort>> Results
		{
			get { return _results; }
		}

		public override void CollectResults()
		{
			_results.Clear();
			_resultNodes.Clear();
			_nodeCount = 0;

			foreach (Node node in AllNodes(_nodeMgr))
			{
				if (_killSearch)
					break;
				if (_deletedNodeList.Contains(node.Address))
					continue;

				_nodeCount++;
				bool match = MatchesAll(node.DeviceName, node.ClassName);
				foreach (string pattern in _addressPatterns)
				{
					if (!Regex.IsMatch(node.Address.ToString(), pattern))
						match = false;
				}
				if (match && !_resultNodes.Contains(node.Address))
				{
					AdvResult<ushort> result = new AdvResult<ushort>(node.Address);
					result.MatchType = EMatchType.MatchHQ;
					_results.Add(result);
					_resultNodes.Add(node.Address);
				}
			}
			_nodeList = new List<ushort>(_resultNodes);
		}
	}

	/// <summary>
	/// Searches the objects of the chosen devices by name or by object address.
	/// </summary>
	public class AdvObjectSearchEngine : AdvancedSearchEngine<AdvResult<IQNetAddress>>
	{
		private NodeCollectionManager _nodeMgr;
		private List<AdvResult<IQNetAddress>> _results = new List<AdvResult<IQNetAddress>>();

		public AdvObjectSearchEngine(NodeCollectionManager nodeMgr)
		{
			_nodeMgr = nodeMgr;
			_queryExpression = @":ObjAddr1\s*=";
			_useUniqueStrings = true;
		}

		public override List<AdvResult<IQNetAddress>> Results
		{
			get { return _results; }
		}

		public override void CollectResults()
		{
			_results.Clear();
			_searchStaticDeviceTypes.Clear();
			_searchReconfigDeviceTypes.Clear();
			_objectList = new List<IQNetAddress>();
			_nodeCount = 0;

			foreach (ushort address in NodeList)
			{
				if (_killSearch)
					break;

				Node node = _nodeMgr.GetNodeByAddress(address);
				if (node == null || SkipSearchedDeviceType(node))
					continue;

				foreach (VirtualDevice vDevice in node.VirtualDevices.IndexOrderedCollection)
				{
					if (_killSearch)
						break;
					CollectObjects(vDevice.Objects.AddressOrderedCollection, 0);
				}
				Application.DoEvents();
				_nodeCount++;
			}
		}

		private void CollectObjects(IEnumerable objects, int depth)
		{
			foreach (Storage.Object obj in objects)
			{
				if (_killSearch)
					return;

				if (MatchesAll(obj.Name, obj.ObjectAddress.ToString()))
				{
					AdvResult<IQNetAddress> result = new AdvResult<IQNetAddress>(obj.IQAddress);
					result.MatchType = ConvertDepth(depth);
					_results.Add(result);
					_objectList.Add(obj.IQAddress);
				}
				if (obj.Objects.Count > 0)
					CollectObjects(obj.Objects.NameOrderedCollection, depth + 1);
			}
		}
	}
}
