using System;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// The Advanced Parameter Search window: four lists (devices, LanraVel addresses, objects,
	/// state variables), each with its search box, joined through one search engine and the
	/// user's current choice. There is one window; closing it only hides it.
	/// </summary>
	public class SysExplorer : Form
	{
		private static SysExplorer _instance;

		private NodeCollectionManager _nodeManager;
		private AdvParameterSearchEngine _engine;
		private AdvSearchUserChoice _userChoice;
		private DeviceListBox _deviceList;
		private LanraVelListBox _lanraVelList;
		private ObjectAddressListBox _objectList;
		private SVListBox _svList;
		private TextBox _svSelection;
		private bool _closing;

		private SysExplorer()
		{
			Text = "Advanced Parameter Search";
			ClientSize = new Size(760, 420);
			StartPosition = FormStartPosition.CenterParent;
			FormClosing += new FormClosingEventHandler(SysExplorer_FormClosing);
		}

		public static SysExplorer Instance
		{
			get
			{
				if (_instance == null || _instance.IsDisposed)
					_instance = new SysExplorer();
				return _instance;
			}
		}

		/// <summary>
		/// Builds the lists for the venue's node manager; called each time before the window is
		/// shown. A new node manager gets a new search engine.
		/// </summary>
		public void Initialize(NodeCollectionManager nodeManager)
		{
			if (_nodeManager == nodeManager && _engine != null)
			{
				_engine.CollectResults();
				ChooseAllDevices();
				return;
			}
			if (_engine != null)
			{
				_engine.SearchResultsChanged -= new SearchResultChangedHandler(Engine_SearchResultsChanged);
				_engine.RemoveNodeManagerEvents();
			}
			Controls.Clear();

			_nodeManager = nodeManager;
			_engine = new AdvParameterSearchEngine(nodeManager);
			_engine.SearchResultsChanged += new SearchResultChangedHandler(Engine_SearchResultsChanged);
			_userChoice = new AdvSearchUserChoice(nodeManager);
			_userChoice.UserChoiceChanged += new AdvSearchUserChoiceChangedHandler(_engine.OnCombinedQueryChange);

			_deviceList = new DeviceListBox(nodeManager);
			_lanraVelList = new LanraVelListBox(nodeManager);
			_objectList = new ObjectAddressListBox(nodeManager);
			_svList = new SVListBox(nodeManager);
			_svSelection = new TextBox();
			_svSelection.ReadOnly = true;
			_svList.SelectionTextBox = _svSelection;
			_svList.SelectedIndexChanged += new EventHandler(_svList.OnSelectedIndexChanged);
			_deviceList.Sibling = _lanraVelList;
			_lanraVelList.Sibling = _deviceList;

			AddColumn("Devices", _deviceList, 0, 220);
			AddColumn("Address", _lanraVelList, 225, 90);
			AddColumn("Objects", _objectList, 320, 210);
			AddColumn("Parameters", _svList, 535, 215);
			_svSelection.SetBounds(535, 390, 215, 20);
			Controls.Add(_svSelection);

			_engine.CollectResults();
			ChooseAllDevices();
		}

		/// <summary>
		/// Until the user picks devices, the choice the engine searches objects and parameters in
		/// is every device listed, handed on as a pick of them all would be.
		/// </summary>
		private void ChooseAllDevices()
		{
			string all = "";
			foreach (AdvResult<ushort> device in _engine.NodeResults)
				all += device.Item + ",";
			AdvResult<string> choice = new AdvResult<string>(all);
			choice.MatchType = EMatchType.MatchHQ;
			_userChoice.DataSelectionChanged(choice);
		}

		private void AddColumn(string title, Control list, int x, int width)
		{
			Label label = new Label();
			label.Text = title;
			label.SetBounds(x + 5, 5, width, 16);
			TextBox search = new TextBox();
			search.SetBounds(x + 5, 24, width, 20);
			list.SetBounds(x + 5, 50, width, 335);
			Controls.Add(label);
			Controls.Add(search);
			Controls.Add(list);

			if (list is DeviceListBox)
				((DeviceListBox)list).SearchTextBox = search;
			else if (list is LanraVelListBox)
				((LanraVelListBox)list).SearchTextBox = search;
			else if (list is ObjectAddressListBox)
				((ObjectAddressListBox)list).SearchTextBox = search;
			else if (list is SVListBox)
				((SVListBox)list).SearchTextBox = search;

			SetupList(list);
		}

		private void SetupList(Control list)
		{
			if (list is DeviceListBox)
				Hook((DeviceListBox)list);
			else if (list is LanraVelListBox)
				Hook((LanraVelListBox)list);
			else if (list is ObjectAddressListBox)
				Hook((ObjectAddressListBox)list);
			else if (list is SVListBox)
				Hook((SVListBox)list);
		}

		private void Hook<T>(ListBoxWithData<T> list)
		{
			list.SearchEngine = _engine;
			list.SearchTextChanged += new SearchStringChangedHandler(List_SearchTextChanged);
			list.DataSelectionChanged += new DataSelectionChangedHandler(_userChoice.DataSelectionChanged);
			// Mono's list box reports a pick by the mouse when the button comes up, which the
			// list's own drag (started as the button goes down) takes: the pick is passed on
			// after the drag.
			list.MouseDown += delegate(object sender, MouseEventArgs e) { list.OnSelectedIndexChanged(sender, e); };
		}

		private void List_SearchTextChanged(object sender, string searchText)
		{
			WhichSearchTextChanged which = WhichSearchTextChanged.none;
			if (sender == _deviceList)
				which = WhichSearchTextChanged.deviceText;
			else if (sender == _lanraVelList)
				which = WhichSearchTextChanged.lanravelText;
			else if (sender == _objectList)
				which = WhichSearchTextChanged.objText;
			else if (sender == _svList)
				which = WhichSearchTextChanged.svText;
			_engine.OnSearchTextChanged(which, searchText);
		}

		private void Engine_SearchResultsChanged(WhichSearchResultChanged which)
		{
			bool devices = which == WhichSearchResultChanged.DeviceResults || which == WhichSearchResultChanged.DeviceObjSVResults || which == WhichSearchResultChanged.ClearedNodes;
			bool objects = which == WhichSearchResultChanged.ObjSVResults || which == WhichSearchResultChanged.DeviceObjSVResults || which == WhichSearchResultChanged.ClearedNodes;
			bool svs = which != WhichSearchResultChanged.DeviceResults;
			if (devices)
			{
				_deviceList.OnSearchResultsChanged();
				_lanraVelList.OnSearchResultsChanged();
			}
			if (objects)
				_objectList.OnSearchResultsChanged();
			if (svs)
				_svList.OnSearchResultsChanged();
		}

		/// <summary>
		/// The user's close hides the window; the program's close (at exit) ends it.
		/// </summary>
		private void SysExplorer_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (e.CloseReason == CloseReason.UserClosing && !_closing)
			{
				e.Cancel = true;
				Hide();
			}
		}

		public new void Close()
		{
			_closing = true;
			if (_engine != null)
				_engine.RemoveNodeManagerEvents();
			base.Close();
		}
	}
}
